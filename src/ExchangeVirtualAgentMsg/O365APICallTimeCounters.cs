/*
 * Holds seven timing and throttling measures for API calls: three 64-bit integers and four
 * doubles. Like the call counter type, it exposes them both as properties and through
 * ProcessingInfoBase's numeric field-id methods. Every property setter stores the value and raises
 * a paired Specified flag, which getFieldValue returns, so an explicit 0 is told apart from a
 * value never assigned. Averages, the throttling percentage and the totals are not computed here;
 * each holds exactly what a caller stores. Lookups by id bucket on the last decimal digit, match
 * exactly, and pass unknown ids to the base.
 */
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The number 1832118041 here must match the ids in getClassDef and getClassAttribute, and the
    /// root name and empty namespace must match getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1832118041)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_O365APICallTimeCounters", Namespace="", IsNullable=false)]
    public class O365APICallTimeCounters : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 and changes only through the AverageThrottlingTime setter, which
        /// setFieldValue also uses.
        /// </summary>
        private long AverageThrottlingTimeField;
        
        /// <summary>
        /// Each ...FieldSpecified flag in this class is set to true by its property's setter and
        /// never cleared here, so it records that an assignment happened, even of 0.
        /// </summary>
        private bool AverageThrottlingTimeFieldSpecified;
        
        private long MaxThrottledTimeField;
        
        private bool MaxThrottledTimeFieldSpecified;

        /// <summary>
        /// One of four double fields. Its type must stay in step with the (double) cast in
        /// setFieldValue and with PrimitiveType.double_ in getFieldDef and getAllFields.
        /// </summary>
        private double TimeSpentOnApiCallInSecondsField;

        private bool TimeSpentOnApiCallInSecondsFieldSpecified;

        private double TimeSpentOnDownloadsInSecondsField;

        private bool TimeSpentOnDownloadsInSecondsFieldSpecified;

        private double ThrottlingDurationPercentField;
        
        private bool ThrottlingDurationPercentFieldSpecified;
        
        private double AverageTimeTakePerApiCallField;

        private bool AverageTimeTakePerApiCallFieldSpecified;

        private long TotalTimeSpentInThrottlingInSecondsField;

        private bool TotalTimeSpentInThrottlingInSecondsFieldSpecified;

        /// <summary>
        /// 12698673 % 10 = 3, so it shares bucket 3 with TotalTimeSpentInThrottlingInSeconds
        /// (11296433), and this id is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12698673)]
        public long AverageThrottlingTime {
            get {
                return this.AverageThrottlingTimeField;
            }
            // Any assignment, including 0, marks the field as specified for getFieldValue.
            set {
                this.AverageThrottlingTimeField = value;
                this.AverageThrottlingTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, as on every is...Set property in this class; the
        /// flag rises only when the value property is set.
        /// </summary>
        public bool isAverageThrottlingTimeSet {
            get {
                return this.AverageThrottlingTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 34179 % 10 = 9, the only id in bucket 9. This id is much smaller than the others, and
        /// getFieldDef and getFieldAttribute still find it through the same remainder scheme.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(34179)]
        public long MaxThrottledTime {
            get {
                return this.MaxThrottledTimeField;
            }
            set {
                this.MaxThrottledTimeField = value;
                this.MaxThrottledTimeFieldSpecified = true;
            }
        }
        
        public bool isMaxThrottledTimeSet {
            get {
                return this.MaxThrottledTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9853250 % 10 = 0, the only id in bucket 0. The value is a double, so fractional seconds
        /// are kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9853250)]
        public double TimeSpentOnApiCallInSeconds
        {
            get
            {
                return this.TimeSpentOnApiCallInSecondsField;
            }
            set
            {
                this.TimeSpentOnApiCallInSecondsField = value;
                this.TimeSpentOnApiCallInSecondsFieldSpecified = true;
            }
        }

        public bool isTimeSpentOnApiCallInSecondsSet
        {
            get
            {
                return this.TimeSpentOnApiCallInSecondsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 7770447 % 10 = 7, the only id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7770447)]
        public double TimeSpentOnDownloadsInSeconds
        {
            get
            {
                return this.TimeSpentOnDownloadsInSecondsField;
            }
            set
            {
                this.TimeSpentOnDownloadsInSecondsField = value;
                this.TimeSpentOnDownloadsInSecondsFieldSpecified = true;
            }
        }

        public bool isTimeSpentOnDownloadsInSecondsSet
        {
            get
            {
                return this.TimeSpentOnDownloadsInSecondsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13842314 % 10 = 4, the only id in bucket 4. Nothing here limits the value to 0..100 or
        /// derives it from the other timings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13842314)]
        public double ThrottlingDurationPercent {
            get {
                return this.ThrottlingDurationPercentField;
            }
            set {
                this.ThrottlingDurationPercentField = value;
                this.ThrottlingDurationPercentFieldSpecified = true;
            }
        }
        
        public bool isThrottlingDurationPercentSet {
            get {
                return this.ThrottlingDurationPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3554476 % 10 = 6, the only id in bucket 6. It is stored as given, not computed from
        /// total time and call count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3554476)]
        public double AverageTimeTakePerApiCall {
            get {
                return this.AverageTimeTakePerApiCallField;
            }
            set {
                this.AverageTimeTakePerApiCallField = value;
                this.AverageTimeTakePerApiCallFieldSpecified = true;
            }
        }
        
        public bool isAverageTimeTakePerApiCallSet {
            get {
                return this.AverageTimeTakePerApiCallFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long, unlike the two other ...InSeconds fields, which are doubles, so setFieldValue
        /// must receive a boxed long for it. 11296433 % 10 = 3, so it is the second id tested in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11296433)]
        public long TotalTimeSpentInThrottlingInSeconds
        {
            get
            {
                return this.TotalTimeSpentInThrottlingInSecondsField;
            }
            set
            {
                this.TotalTimeSpentInThrottlingInSecondsField = value;
                this.TotalTimeSpentInThrottlingInSecondsFieldSpecified = true;
            }
        }

        public bool isTotalTimeSpentInThrottlingInSecondsSet
        {
            get
            {
                return this.TotalTimeSpentInThrottlingInSecondsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("O365APICallTimeCounters", "ExchangeVirtualAgentMsg", 1832118041);
        }
        
        /// <summary>
        /// Chooses a case with fieldId % 10, then compares the id exactly. For example, 11296433 %
        /// 10 = 3, so case 3 first rejects 12698673 and then matches 11296433. The boxed value goes
        /// into fieldValue, and the return value is the Specified flag. Remainders 1, 2, 5 and 8
        /// have no case, and negative ids give negative remainders that also match nothing; all of
        /// these reach the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 9853250))
                    {
                        // The boxed value is a double here and a long in the long-typed branches,
                        // so callers must check the runtime type or consult getFieldDef before
                        // unboxing.
                        fieldValue = this.TimeSpentOnApiCallInSeconds;
                        return this.TimeSpentOnApiCallInSecondsFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if((fieldId == 12698673)) {
                        fieldValue = this.AverageThrottlingTime;
                        return this.AverageThrottlingTimeFieldSpecified;
                    }
                    if((fieldId == 11296433))
                    {
                        fieldValue = this.TotalTimeSpentInThrottlingInSeconds;
                        return this.TotalTimeSpentInThrottlingInSecondsFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if((fieldId == 13842314)) {
                        fieldValue = this.ThrottlingDurationPercent;
                        return this.ThrottlingDurationPercentFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 3554476)) {
                        fieldValue = this.AverageTimeTakePerApiCall;
                        return this.AverageTimeTakePerApiCallFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 7770447))
                    {
                        fieldValue = this.TimeSpentOnDownloadsInSeconds;
                        return this.TimeSpentOnDownloadsInSecondsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if((fieldId == 34179)) {
                        fieldValue = this.MaxThrottledTime;
                        return this.MaxThrottledTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id not declared in this class, letting inherited fields be read
            // through the same call. fieldValue is left as passed on that path.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the properties, so a
        /// successful set also raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 9853250))
                    {
                        // The cast is an unboxing conversion and needs the exact boxed type: a
                        // double field rejects a boxed long or float with InvalidCastException,
                        // and a long field rejects a boxed double. A null fieldValue throws
                        // NullReferenceException.
                        this.TimeSpentOnApiCallInSeconds = ((double)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if((fieldId == 12698673)) {
                        this.AverageThrottlingTime = ((long)(fieldValue));
                        return;
                    }
                    if((fieldId == 11296433))
                    {
                        this.TotalTimeSpentInThrottlingInSeconds = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if((fieldId == 13842314)) {
                        this.ThrottlingDurationPercent = ((double)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 3554476)) {
                        this.AverageTimeTakePerApiCall = ((double)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 7770447))
                    {
                        this.TimeSpentOnDownloadsInSeconds = ((double)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if((fieldId == 34179)) {
                        this.MaxThrottledTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are forwarded, so the base decides what an undeclared id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, since none of the seven fields is
        /// a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for all ids and never asks the base, because no field here has map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for all ids, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Resolves a property name to its id by exact, case-sensitive match. Each id must equal
        /// the ProtoMember value on the property and the ids used in the other lookups; other names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "AverageThrottlingTime": {
                    return 12698673;
                }
                case "MaxThrottledTime": {
                    return 34179;
                }
                case "TimeSpentOnApiCallInSeconds":
                {
                    return 9853250;
                }
                case "TimeSpentOnDownloadsInSeconds":
                {
                    return 7770447;
                }
                case "ThrottlingDurationPercent": {
                    return 13842314;
                }
                case "AverageTimeTakePerApiCall": {
                    return 3554476;
                }
                case "TotalTimeSpentInThrottlingInSeconds":
                {
                    return 11296433;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef whose PrimitiveType must agree with the property type: double_ for
        /// the four double fields and longlong_ for the three longs. A mismatch here would
        /// misreport the type that setFieldValue's casts demand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 9853250))
                    {
                        return new XmlManagedMsg.Fdef("TimeSpentOnApiCallInSeconds", PrimitiveType.double_, 9853250, false, false);
                    }
                    break;
                }
                case 3: {
                    if((fieldId == 12698673)) {
                        return new XmlManagedMsg.Fdef("AverageThrottlingTime", PrimitiveType.longlong_, 12698673, false, false);
                    }
                    if((fieldId == 11296433))
                    {
                        return new XmlManagedMsg.Fdef("TotalTimeSpentInThrottlingInSeconds", PrimitiveType.longlong_, 11296433, false, false);
                    }
                    break;
                }
                case 4: {
                    if((fieldId == 13842314)) {
                        return new XmlManagedMsg.Fdef("ThrottlingDurationPercent", PrimitiveType.double_, 13842314, false, false);
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 3554476)) {
                        return new XmlManagedMsg.Fdef("AverageTimeTakePerApiCall", PrimitiveType.double_, 3554476, false, false);
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 7770447))
                    {
                        return new XmlManagedMsg.Fdef("TimeSpentOnDownloadsInSeconds", PrimitiveType.double_, 7770447, false, false);
                    }
                    break;
                }
                case 9: {
                    if((fieldId == 34179)) {
                        return new XmlManagedMsg.Fdef("MaxThrottledTime", PrimitiveType.longlong_, 34179, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven definitions, in declaration order, to the list the base returns, so
        /// inherited fields come first. New Fdef objects are built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("AverageThrottlingTime", PrimitiveType.longlong_, 12698673, false, false));
            l.Add(new XmlManagedMsg.Fdef("MaxThrottledTime", PrimitiveType.longlong_, 34179, false, false));
            l.Add(new XmlManagedMsg.Fdef("TimeSpentOnApiCallInSeconds", PrimitiveType.double_, 9853250, false, false));
            l.Add(new XmlManagedMsg.Fdef("TimeSpentOnDownloadsInSeconds", PrimitiveType.double_, 7770447, false, false));
            l.Add(new XmlManagedMsg.Fdef("ThrottlingDurationPercent", PrimitiveType.double_, 13842314, false, false));
            l.Add(new XmlManagedMsg.Fdef("AverageTimeTakePerApiCall", PrimitiveType.double_, 3554476, false, false));
            l.Add(new XmlManagedMsg.Fdef("TotalTimeSpentInThrottlingInSeconds", PrimitiveType.longlong_, 11296433, false, false));
            return l;
        }

        /// <summary>
        /// For a declared id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, and null for any other attribute kind without asking the base.
        /// Only undeclared ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 9853250))
                    {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9853250);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if((fieldId == 12698673)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12698673);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 11296433))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11296433);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if((fieldId == 13842314)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13842314);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 3554476)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3554476);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 7770447))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7770447);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if((fieldId == 34179)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(34179);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers with new instances of the four attributes on the class declaration; any other
        /// kind gives null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(1832118041);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                // Namespace is set to empty and IsNullable to false, the same as the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_O365APICallTimeCounters")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
