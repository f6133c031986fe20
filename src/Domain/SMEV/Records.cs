using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data.Domain.SMEV
{
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class Records
    {
        private RecordsRequest[] requestField;

        private string startDateField;

        private string endDateField;

        private string infoSystemField;

        [XmlElement("Request")]
        public RecordsRequest[] Request
        {
            get { return requestField; }
            set { requestField = value; }
        }

        [XmlAttribute]
        public string StartDate
        {
            get { return startDateField; }
            set { startDateField = value; }
        }

        [XmlAttribute]
        public string EndDate
        {
            get { return endDateField; }
            set { endDateField = value; }
        }

        [XmlAttribute]
        public string InfoSystem
        {
            get { return infoSystemField; }
            set { infoSystemField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class RecordsRequest
    {
        private long requestNumField;

        private DateTime requestDateField;

        private string initiatorField;

        private string executorField;

        private string requestTypeField;

        private long directionField;

        private bool directionFieldSpecified;

        public long RequestNum
        {
            get { return requestNumField; }
            set { requestNumField = value; }
        }

        public DateTime RequestDate
        {
            get { return requestDateField; }
            set { requestDateField = value; }
        }

        public string Initiator
        {
            get { return initiatorField; }
            set { initiatorField = value; }
        }

        public string Executor
        {
            get { return executorField; }
            set { executorField = value; }
        }

        public string RequestType
        {
            get { return requestTypeField; }
            set { requestTypeField = value; }
        }

        [XmlAttribute]
        public long Direction
        {
            get { return directionField; }
            set { directionField = value; }
        }

        [XmlIgnore]
        public bool DirectionSpecified
        {
            get { return directionFieldSpecified; }
            set { directionFieldSpecified = value; }
        }
    }
}
