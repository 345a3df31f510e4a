/*
 * Holds start and stop strings plus integer Data and Macro values as plain get/set properties,
 * with no checks that relate them.
 */
namespace DDUtil_V3
{
	public class bcdData
	{
        string start;
        public string Start {
			get{ return start; }
			set{ start = value; }
		}
		string stop;
        public string Stop
        {
            get { return stop; }
            set { stop = value; }
        }
		/// <summary>
		/// Data and Macro stay 0, and Start and Stop stay null, until assigned.
		/// </summary>
		int data;
		public int Data {
			get{ return data; }
			set{ data = value; }
		}
        int macro;
        public int Macro {
            get { return macro; }
            set { macro = value; }
        }
        public bcdData()
		{
		}
	}
}
