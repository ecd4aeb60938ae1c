/*
 * Models one row keyed by ID and linked by the string DocID, with NUM, TM, PageNo and BZ values.
 * Each value is kept in a protected field behind a virtual property. Every property except Checked
 * is a [DataMember], so Checked travels only in memory and never through the data contract.
 */
using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    [DataContract]
    public class JNML
    {
        #region local properity
        /// <summary>
        /// All string fields start null until assigned.
        /// </summary>
        protected String _id;
        protected String _DocID;
        protected String _NUM;
        protected String _TM;
        /// <summary>
        /// PageNo is a string, so text ordering puts "12" before "3"; parse the value before
        /// comparing pages numerically.
        /// </summary>
        protected String _PageNo;
        protected String _BZ;
        /// <summary>
        /// Starts false, like any bool field.
        /// </summary>
        protected Boolean _Checked;
        #endregion
        #region Public
        # region ID
        [DataMember]
        public virtual String ID
        {
            get { return _id; }
            set {  _id= value; }
        }
        #endregion
        
        # region DocID
         [DataMember]
        public virtual String DocID
        {
            get { return _DocID; }
            set {  _DocID= value; }
        }
        #endregion
        
        # region NUM
         [DataMember]
        public virtual String NUM
        {
            get { return _NUM; }
            set {  _NUM= value; }
        }
        #endregion
        
        # region TM
         [DataMember]
        public virtual String TM
        {
            get { return _TM; }
            set {  _TM= value; }
        }
        #endregion
        
        # region PageNo
         [DataMember]
        public virtual String PageNo
        {
            get { return _PageNo; }
            set {  _PageNo= value; }
        }
        #endregion
        
        # region BZ
         [DataMember]
        public virtual String BZ
        {
            get { return _BZ; }
            set {  _BZ= value; }
        }
        #endregion
        
        # region Checked
        /// <summary>
        /// Lacks [DataMember], so DataContractSerializer leaves it out, and after deserialization
        /// it reads false whatever it was before.
        /// </summary>
        public virtual Boolean Checked
        {
            get { return _Checked; }
            set {  _Checked= value; }
        }
        #endregion
        #endregion
    }
}
