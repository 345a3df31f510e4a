/*
 * Holds an ID and a command string as plain get/set properties; the empty constructor leaves both
 * null until set.
 */
namespace DDUtil_V3
{
	public class Subscribers
	{
        string id;
        public string ID
        {
            get { return id; }
            set{ id = value; }
        }
		string cmd;
        public string Cmd
        {
            get { return cmd; }
            set{ cmd = value; }
        }
		public Subscribers ()
		{
		}
	}
}
