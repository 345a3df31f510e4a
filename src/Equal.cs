/*
 * Mirrors one radio equalizer's band levels and on/off state as bindable properties, keeping them
 * in step in both directions. The constructor creates the equalizer for the chosen select, listens
 * to its PropertyChanged events and asks the radio for its current settings. Changes reported by
 * the equalizer reach the handler, which feeds them through this class's setters. Those setters
 * also write user changes back to the equalizer. The last instance built with a usable equalizer
 * is published through a static field.
 */
using System.ComponentModel;

using Flex.Smoothlake.FlexLib;
using Flex.UiWpfFramework.Mvvm;

namespace DDUtil_V3
{
    public class Equal : ObservableObject
    {
        /// <summary>
        /// Radio used to create equalizers and to look them up by select.
        /// </summary>
        private Radio _radio;
        /// <summary>
        /// Equalizer currently mirrored; the EQ_select setter replaces it with the lookup result,
        /// which can be null.
        /// </summary>
        public Equalizer _equalizer;
        public Equalizer _equal;
        public EqualizerSelect _eq_select;
        private bool _eq_enabled;

        /// <summary>
        /// Set only at the end of a constructor that got an equalizer, so it stays null if every
        /// creation so far returned null.
        /// </summary>
        public static Equal stEqual = null;

        private bool _radio_ack = false;

        /// <summary>
        /// Cached band levels, each written back to the equalizer when its setter stores a new
        /// value.
        /// </summary>
        private int _level_32Hz;
        private int _level_63Hz;
        private int _level_125Hz;
        private int _level_250Hz;
        private int _level_500Hz;
        private int _level_1000Hz;
        private int _level_2000Hz;
        private int _level_4000Hz;
        private int _level_8000Hz;


        /// <summary>
        /// An early return on a null equalizer skips the select, the enable and the static
        /// registration, leaving the instance partly set up.
        /// </summary>
        public Equal(Radio radio, EqualizerSelect eq_select)
        {
            _radio = radio;

            _equalizer = _radio.CreateEqualizer(eq_select);
            if (_equalizer == null) return;
            // The handler is attached to the equalizer created here, before the EQ_select setter
            // below may swap _equalizer for the one found by lookup.
            _equalizer.PropertyChanged += new PropertyChangedEventHandler(Equalizer_PropertyChanged);
            _equalizer.RequestEqualizerFromRadio();

            EQ_select = eq_select;
            // _eq_enabled starts false, so this assignment passes the change guard and pushes true
            // to the equalizer unless the select is None.
            EQ_enabled = true;

            stEqual = this;
        }


        public bool RadioAck
        {
            get { return _radio_ack; }
            internal set
            {
                // The guard makes repeated identical sets raise no event.
                if (_radio_ack == value) return;
                _radio_ack = value;
                RaisePropertyChanged("RadioAck");
            }
        }

        public EqualizerSelect EQ_select
        {
            get
            {
                return _eq_select;
            }
            // This setter has no change guard, so every set repeats the lookup and re-requests
            // settings from the radio. It raises no event when no equalizer is found.
            set
            {
                _eq_select = value;

                _equalizer = _radio.FindEqualizerByEQSelect(_eq_select);
                if (_equalizer != null)
                {
                    _equalizer.RequestEqualizerFromRadio();

                    RaisePropertyChanged("EQ_select");
                }
            }
        }

        public bool EQ_enabled
        {
            get
            {
                return _eq_enabled;
            }
            set
            {
                if (_eq_enabled == value) return;
                _eq_enabled = value;

                // With a None select the flag is only stored locally and not sent to an equalizer.
                if (_eq_select != EqualizerSelect.None)
                {
                    _equalizer.EQ_enabled = value;
                }

                RaisePropertyChanged("EQ_enabled");
            }
        }

        public int level_32Hz
        {
            get { return _level_32Hz; }
            // Unlike the other bands, this setter has no change guard but does check for a null
            // equalizer. Every set writes to the equalizer, but the event is raised only when one
            // exists.
            set
            {
                _level_32Hz = value;

                if (_equalizer != null)
                {
                    _equalizer.level_32Hz = _level_32Hz;
                    RaisePropertyChanged("level_32Hz");
                }
            }
        }


        public int level_63Hz
        {
            get { return _level_63Hz; }
            set
            {
                // The guard ends echo loops. For example, if the equalizer reports 5 while 0 is
                // cached, the handler stores 5 and writes 5 back. If the equalizer then reports 5
                // again, the second pass returns here.
                if (_level_63Hz == value) return;
                _level_63Hz = value;
                _equalizer.level_63Hz = _level_63Hz;

                RaisePropertyChanged("level_63Hz");
            }
        }

        public int level_125Hz
        {
            get { return _level_125Hz; }
            set
            {
                if (_level_125Hz == value) return;
                _level_125Hz = value;
                _equalizer.level_125Hz = _level_125Hz;

                RaisePropertyChanged("level_125Hz");
            }
        }


        public int level_250Hz
        {
            get { return _level_250Hz; }
            set
            {
                if (_level_250Hz == value) return;
                _level_250Hz = value;
                _equalizer.level_250Hz = _level_250Hz;

                RaisePropertyChanged("level_250Hz");
            }
        }


        public int level_500Hz
        {
            get { return _level_500Hz; }
            set
            {
                if (_level_500Hz == value) return;
                _level_500Hz = value;
                _equalizer.level_500Hz = _level_500Hz;

                RaisePropertyChanged("level_500Hz");
            }
        }

        public int level_1000Hz
        {
            get { return _level_1000Hz; }
            set
            {
                if (_level_1000Hz == value) return;
                _level_1000Hz = value;
                _equalizer.level_1000Hz = _level_1000Hz;

                RaisePropertyChanged("level_1000Hz");
            }
        }


        public int level_2000Hz
        {
            get { return _level_2000Hz; }
            set
            {
                if (_level_2000Hz == value) return;
                _level_2000Hz = value;
                _equalizer.level_2000Hz = _level_2000Hz;

                RaisePropertyChanged("level_2000Hz");
            }
        }


        public int level_4000Hz
        {
            get { return _level_4000Hz; }
            set
            {
                if (_level_4000Hz == value) return;
                _level_4000Hz = value;
                _equalizer.level_4000Hz = _level_4000Hz;

                RaisePropertyChanged("level_4000Hz");
            }
        }

        public int level_8000Hz
        {
            get { return _level_8000Hz; }
            set
            {
                if (_level_8000Hz == value) return;
                _level_8000Hz = value;
                _equalizer.level_8000Hz = _level_8000Hz;

                RaisePropertyChanged("level_8000Hz");
            }
        }


        public void Init()
        {
        }


        #region Public Methods

        /// <summary>
        /// Routes each equalizer notification to the setter of the same name, so the value is
        /// cached, sent back to the equalizer and re-raised for bindings. Names that are not listed
        /// are ignored.
        /// </summary>
        public void Equalizer_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // With no equalizer held, the sender is adopted if it is an Equalizer.
            if (_equalizer == null)
            {
                Equalizer equal = sender as Equalizer;
                if (equal != null) _equalizer = equal;
            }

            if (_equalizer == null) return;


            switch (e.PropertyName)
            {
                // Acknowledgement is read but nothing is done with it, and RadioAck here is not
                // updated.
                case "RadioAck":
                    if (_equalizer.RadioAck)
                    {

                    }
                    break;
                case "EQ_select":
                    EQ_select = _equalizer.EQ_select;
                    break;
                case "EQ_enabled":
                    EQ_enabled = _equalizer.EQ_enabled;
                    break;
                case "level_32Hz":
                    level_32Hz = _equalizer.level_32Hz;
                    break;
                case "level_63Hz":
                    level_63Hz = _equalizer.level_63Hz;
                    break;
                case "level_125Hz":
                    level_125Hz = _equalizer.level_125Hz;
                    break;
                case "level_250Hz":
                    level_250Hz = _equalizer.level_250Hz;
                    break;

                case "level_500Hz":
                    level_500Hz = _equalizer.level_500Hz;
                    break;

                case "level_1000Hz":
                    level_1000Hz = _equalizer.level_1000Hz;
                    break;

                case "level_2000Hz":
                    level_2000Hz = _equalizer.level_2000Hz;
                    break;

                case "level_4000Hz":
                    level_4000Hz = _equalizer.level_4000Hz;
                    break;

                case "level_8000Hz":
                    level_8000Hz = _equalizer.level_8000Hz;
                    break;
            }


        }


        /// <summary>
        /// Pulls every setting from the equalizer at once. EQ_select is assigned before the levels,
        /// so its lookup decides which equalizer the band levels are then read from.
        /// </summary>
        public void UpdateSettings()
        {
            EQ_enabled = _equalizer.EQ_enabled;
            EQ_select = _equalizer.EQ_select;
            level_32Hz = _equalizer.level_32Hz;
            level_63Hz = _equalizer.level_63Hz;
            level_125Hz = _equalizer.level_125Hz;
            level_250Hz = _equalizer.level_250Hz;
            level_500Hz = _equalizer.level_500Hz;
            level_1000Hz = _equalizer.level_1000Hz;
            level_2000Hz = _equalizer.level_2000Hz;
            level_4000Hz = _equalizer.level_4000Hz;
            level_8000Hz = _equalizer.level_8000Hz;
        }

        #endregion

    }
}
