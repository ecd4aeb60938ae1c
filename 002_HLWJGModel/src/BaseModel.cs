/*
 * Response envelopes that share code and msg fields. BaseModel adds a request id and paging
 * counts, NModel adds a success flag with string data, and LSModel replaces the data with a
 * DataModel that lists successes and failures.
 */
using System.Collections.Generic;

namespace HLWJGModel
{
    public class BaseModel
    {
        public string code { get; set; }
        public string msg { get; set; }

        /// <summary>
        /// data and datas stay raw strings, so any payload inside them has to be parsed separately.
        /// </summary>
        public string data { get; set; }
        public string datas { get; set; }

        public string requestId { get; set; }

        public int dataCount { get; set; }

        public int totalDataCount { get; set; }
        public int totalPage { get; set; }

    }

    public class NModel
    {
        public string code { get; set; }
        public string msg { get; set; }
        public string data { get; set; }
        public bool success { get; set; }
    }

    
    public class LSModel
    {
        public string code { get; set; }
        public string msg { get; set; }
        public DataModel data { get; set; }
        public bool success { get; set; }
    }

    
    public class DataModel
    {
       public List<string> successList  {get;set;}
       public string failMap { get; set; }
    }

}
