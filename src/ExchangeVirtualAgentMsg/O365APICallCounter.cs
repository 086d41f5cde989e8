/*
 * Holds seven 64-bit API call counters and exposes them two ways: as typed properties, and through
 * the numeric field-id methods overridden from ProcessingInfoBase. Each property setter stores the
 * value and raises a paired Specified flag. getFieldValue returns that flag, so a caller can tell
 * an explicit 0 from a field never assigned. No counter is computed from another: the per-minute
 * and per-hour averages and the total hold whatever a caller assigns. Each id-based method picks a
 * bucket by the id's last decimal digit, compares the id exactly, and passes ids it does not own
 * to the base class.
 */
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The number 1842644391 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XML root name and empty namespace are repeated in getClassAttribute, so a change here
    /// must be made in all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1842644391)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_O365APICallCounter", Namespace="", IsNullable=false)]
    public class O365APICallCounter : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 and is written only by the NumberOfApiCallMade setter, which setFieldValue
        /// also goes through.
        /// </summary>
        private long NumberOfApiCallMadeField;
        
        /// <summary>
        /// Each ...FieldSpecified flag in this class follows the same rule. It becomes true on the
        /// first assignment of its property and nothing here clears it, so it means "assigned at
        /// least once" and not "non-zero".
        /// </summary>
        private bool NumberOfApiCallMadeFieldSpecified;
        
        private long NumberOfApiCallsField;
        
        private bool NumberOfApiCallsFieldSpecified;
        
        private long NumberOfDownloadCallsField;

        private bool NumberOfDownloadCallsFieldSpecified;

        private long TotalNumberOfApiCallField;
        
        private bool TotalNumberOfApiCallFieldSpecified;

        private long NumberOfApiThrottledField;

        private bool NumberOfApiThrottledFieldSpecified;
        
        private long AverageApiCallPerMinuteField;
        
        private bool AverageApiCallPerMinuteFieldSpecified;
        
        private long AverageApiCallPerHourField;

        private bool AverageApiCallPerHourFieldSpecified;

        /// <summary>
        /// The id 1937805 here must equal the value returned by getNameToFieldId and used in
        /// getFieldDef, getAllFields and getFieldAttribute, or lookups by name and by id will
        /// disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1937805)]
        public long NumberOfApiCallMade {
            get {
                return this.NumberOfApiCallMadeField;
            }
            // Assigning 0 still marks the field as specified, so getFieldValue(1937805, ...) then
            // returns true with a value of 0.
            set {
                this.NumberOfApiCallMadeField = value;
                this.NumberOfApiCallMadeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means an assignment to this property compiles but changes nothing. The
        /// same holds for every is...Set property below: the flag can be raised only by setting the
        /// matching value property.
        /// </summary>
        public bool isNumberOfApiCallMadeSet {
            get {
                return this.NumberOfApiCallMadeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1935131 % 10 = 1, so this field shares the case-1 bucket with NumberOfDownloadCalls
        /// (16111341), and this id is always tested first within that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1935131)]
        public long NumberOfApiCalls {
            get {
                return this.NumberOfApiCallsField;
            }
            set {
                this.NumberOfApiCallsField = value;
                this.NumberOfApiCallsFieldSpecified = true;
            }
        }
        
        public bool isNumberOfApiCallsSet {
            get {
                return this.NumberOfApiCallsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 16111341 % 10 = 1, so a lookup for this id first fails the 1935131 test in case 1 and
        /// then matches the second test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16111341)]
        public long NumberOfDownloadCalls
        {
            get
            {
                return this.NumberOfDownloadCallsField;
            }
            set
            {
                this.NumberOfDownloadCallsField = value;
                this.NumberOfDownloadCallsFieldSpecified = true;
            }
        }

        public bool isNumberOfDownloadCallsSet
        {
            get
            {
                return this.NumberOfDownloadCallsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 4123828 % 10 = 8, and it is the only id in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4123828)]
        public long TotalNumberOfApiCall {
            get {
                return this.TotalNumberOfApiCallField;
            }
            set {
                this.TotalNumberOfApiCallField = value;
                this.TotalNumberOfApiCallFieldSpecified = true;
            }
        }
        
        public bool isTotalNumberOfApiCallSet {
            get {
                return this.TotalNumberOfApiCallFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 16415936 % 10 = 6, and it shares bucket 6 with AverageApiCallPerMinute (1915126).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16415936)]
        public long NumberOfApiThrottled
        {
            get
            {
                return this.NumberOfApiThrottledField;
            }
            set
            {
                this.NumberOfApiThrottledField = value;
                this.NumberOfApiThrottledFieldSpecified = true;
            }
        }

        public bool isNumberOfApiThrottledSet
        {
            get
            {
                return this.NumberOfApiThrottledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is stored as given; nothing in this class divides a count by a duration to
        /// produce it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1915126)]
        public long AverageApiCallPerMinute {
            get {
                return this.AverageApiCallPerMinuteField;
            }
            set {
                this.AverageApiCallPerMinuteField = value;
                this.AverageApiCallPerMinuteFieldSpecified = true;
            }
        }
        
        public bool isAverageApiCallPerMinuteSet {
            get {
                return this.AverageApiCallPerMinuteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16636230 % 10 = 0, and it is the only id in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16636230)]
        public long AverageApiCallPerHour {
            get {
                return this.AverageApiCallPerHourField;
            }
            set {
                this.AverageApiCallPerHourField = value;
                this.AverageApiCallPerHourFieldSpecified = true;
            }
        }
        
        public bool isAverageApiCallPerHourSet {
            get {
                return this.AverageApiCallPerHourFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("O365APICallCounter", "ExchangeVirtualAgentMsg", 1842644391);
        }
        
        /// <summary>
        /// Finds the field in two steps: fieldId % 10 selects a case, then an exact comparison
        /// picks the field. For example, 1915126 % 10 = 6, so case 6 first rejects 16415936 and
        /// then matches 1915126. fieldValue receives the boxed long, and the method returns the
        /// Specified flag, so false means the value is still its default of 0. Remainders 2, 3, 4,
        /// 7 and 9 have no case here and go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, which matches no case here, so
            // such ids always reach the base class.
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 16636230)) {
                        fieldValue = this.AverageApiCallPerHour;
                        return this.AverageApiCallPerHourFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if((fieldId == 1935131)) {
                        fieldValue = this.NumberOfApiCalls;
                        return this.NumberOfApiCallsFieldSpecified;
                    }
                    if((fieldId == 16111341))
                    {
                        fieldValue = this.NumberOfDownloadCalls;
                        return this.NumberOfDownloadCallsFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 1937805)) {
                        fieldValue = this.NumberOfApiCallMade;
                        return this.NumberOfApiCallMadeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 16415936))
                    {
                        fieldValue = this.NumberOfApiThrottled;
                        return this.NumberOfApiThrottledFieldSpecified;
                    }
                    if((fieldId == 1915126)) {
                        fieldValue = this.AverageApiCallPerMinute;
                        return this.AverageApiCallPerMinuteFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if((fieldId == 4123828)) {
                        fieldValue = this.TotalNumberOfApiCall;
                        return this.TotalNumberOfApiCallFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id this class does not declare, which lets inherited fields be read
            // through the same call. fieldValue is not touched by this method on that path.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue but writes through the public properties, so a
        /// successful set also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 16636230)) {
                        // The cast is an unboxing conversion, so fieldValue must be a boxed long.
                        // A boxed int throws InvalidCastException and null throws
                        // NullReferenceException; neither is converted. The same holds for every
                        // cast in this method.
                        this.AverageApiCallPerHour = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if((fieldId == 1935131)) {
                        this.NumberOfApiCalls = ((long)(fieldValue));
                        return;
                    }
                    if((fieldId == 16111341))
                    {
                        this.NumberOfDownloadCalls = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 1937805)) {
                        this.NumberOfApiCallMade = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 16415936))
                    {
                        this.NumberOfApiThrottled = ((long)(fieldValue));
                        return;
                    }
                    if((fieldId == 1915126)) {
                        this.AverageApiCallPerMinute = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if((fieldId == 4123828)) {
                        this.TotalNumberOfApiCall = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not declared here are left to the base class, which decides how unknown ids are
            // handled.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, because unlike the other lookups
        /// this method does not consult the base. None of the seven fields is a collection that
        /// needs an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null without asking the base, since no field here
        /// is keyed.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name, so "numberOfApiCalls" misses and goes
        /// to the base. Each returned id must match the property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "NumberOfApiCallMade": {
                    return 1937805;
                }
                case "NumberOfApiCalls": {
                    return 1935131;
                }
                case "NumberOfDownloadCalls":
                {
                    return 16111341;
                }
                case "TotalNumberOfApiCall": {
                    return 4123828;
                }
                case "NumberOfApiThrottled":
                {
                    return 16415936;
                }
                case "AverageApiCallPerMinute": {
                    return 1915126;
                }
                case "AverageApiCallPerHour": {
                    return 16636230;
                }
            }
            // Names not declared in this class are resolved by the base, which covers inherited
            // fields.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one of the seven fields, using the same remainder buckets as
        /// getFieldValue. Every field here is described as PrimitiveType.longlong_, matching the
        /// long properties, and with the same two trailing false arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 16636230)) {
                        return new XmlManagedMsg.Fdef("AverageApiCallPerHour", PrimitiveType.longlong_, 16636230, false, false);
                    }
                    break;
                }
                case 1: {
                    if((fieldId == 1935131)) {
                        return new XmlManagedMsg.Fdef("NumberOfApiCalls", PrimitiveType.longlong_, 1935131, false, false);
                    }
                    if((fieldId == 16111341))
                    {
                        return new XmlManagedMsg.Fdef("NumberOfDownloadCalls", PrimitiveType.longlong_, 16111341, false, false);
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 1937805)) {
                        return new XmlManagedMsg.Fdef("NumberOfApiCallMade", PrimitiveType.longlong_, 1937805, false, false);
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 16415936))
                    {
                        return new XmlManagedMsg.Fdef("NumberOfApiThrottled", PrimitiveType.longlong_, 16415936, false, false);
                    }
                    if((fieldId == 1915126)) {
                        return new XmlManagedMsg.Fdef("AverageApiCallPerMinute", PrimitiveType.longlong_, 1915126, false, false);
                    }
                    break;
                }
                case 8: {
                    if((fieldId == 4123828)) {
                        return new XmlManagedMsg.Fdef("TotalNumberOfApiCall", PrimitiveType.longlong_, 4123828, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base and appends this class's seven definitions in
        /// declaration order, so inherited fields come first. Each call creates new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("NumberOfApiCallMade", PrimitiveType.longlong_, 1937805, false, false));
            l.Add(new XmlManagedMsg.Fdef("NumberOfApiCalls", PrimitiveType.longlong_, 1935131, false, false));
            l.Add(new XmlManagedMsg.Fdef("NumberOfDownloadCalls", PrimitiveType.longlong_, 16111341, false, false));
            l.Add(new XmlManagedMsg.Fdef("TotalNumberOfApiCall", PrimitiveType.longlong_, 4123828, false, false));
            l.Add(new XmlManagedMsg.Fdef("NumberOfApiThrottled", PrimitiveType.longlong_, 16415936, false, false));
            l.Add(new XmlManagedMsg.Fdef("AverageApiCallPerMinute", PrimitiveType.longlong_, 1915126, false, false));
            l.Add(new XmlManagedMsg.Fdef("AverageApiCallPerHour", PrimitiveType.longlong_, 16636230, false, false));
            return l;
        }

        /// <summary>
        /// For one of the seven ids, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute kind
        /// gives null without asking the base; only ids not declared here are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 16636230)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16636230);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if((fieldId == 1935131)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1935131);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 16111341))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(16111341);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 1937805)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1937805);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 16415936))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(16415936);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 1915126)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1915126);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if((fieldId == 4123828)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4123828);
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
        /// Recreates the four attributes on the class declaration on request; any other kind gives
        /// null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(1842644391);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                // The initializer sets an empty Namespace and IsNullable = false, the same as the
                // XmlRoot attribute on the class, so both paths describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_O365APICallCounter")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
