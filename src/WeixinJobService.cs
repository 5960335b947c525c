/*
 * Defines two types. Job holds a Style, a Fileqty, a file path, a Files array and an IsProcessing
 * string. JobService holds a Name, a Status, its Job array in Work and its own Fileqty. Neither
 * count is derived: JobService.Fileqty is not summed from the jobs, and Job.Fileqty is not tied to
 * the length of Files, so callers keep these counts in step.
 */
namespace DorlaRio
{
    public class Job
    {
        private string _style;
        private int _fileqty;
        private string _filepath;
        private string[] _files;
        /// <summary>
        /// A string here, unlike ImageFile's bool IsProcessing; no allowed values are defined in
        /// this code.
        /// </summary>
        private string _isProcessing;
        public string Style
        {
            get { return _style; }
            set { _style = value; }
        }
        public int Fileqty
        {
            get { return _fileqty; }
            set { _fileqty = value; }
        }
        public string Filepath
        {
            get { return _filepath; }
            set { _filepath = value; }
        }
        public string[] Files
        {
            get { return _files; }
            set { _files = value; }
        }
        public string IsProcessing
        {
            get { return _isProcessing; }
            set { _isProcessing = value; }
        }
    }

    public class JobService
    {
        private string _name;
        private string _status;
        private Job[] _work;
        /// <summary>
        /// Set independently of Work. For example, two jobs with Fileqty 3 and 4 leave this at 0
        /// until a caller sets it to 7.
        /// </summary>
        private int _fileqty;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public Job[] Work
        {
            get { return _work; }
            set { _work = value; }
        }

        public int Fileqty
        {
            get { return _fileqty; }
            set { _fileqty = value; }
        }
    }
}
