/*
 * Carries seven optional int counters, each written as an XML attribute and paired with a flag
 * that its setter raises, so an assigned 0 can be told apart from one that was never set. Generic
 * code reaches the counters by numeric field ID: getNameToFieldId maps names to IDs, getFieldDef
 * and getAllFields describe them, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute rebuilds their attributes. Each per-field lookup first narrows by fieldId % 10
 * and then compares the full ID, so IDs that share a last digit sit in one case. Unknown IDs go to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which return null.
 */
namespace AppMsg 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((System.Int64)(505501279))]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientSummaryCounts", Namespace="", IsNullable=false)]
    public partial class ClientSummaryCounts : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each counter below follows the same pattern: an int that starts at 0, next to a bool
        /// that only the matching property setter raises.
        /// </summary>
        private int vmsCountField;
        
        /// <summary>
        /// No method below sets this or any sibling flag back to false, so once a counter has been
        /// assigned it stays reported as set.
        /// </summary>
        private bool vmsCountFieldSpecified;
        
        private int unixServersCountField;
        
        private bool unixServersCountFieldSpecified;
        
        private int nasFilersCountField;
        
        private bool nasFilersCountFieldSpecified;
        
        private int windowsServersCountField;
        
        private bool windowsServersCountFieldSpecified;
        
        private int fsCountField;
        
        private bool fsCountFieldSpecified;
        
        private int databasesCountField;
        
        private bool databasesCountFieldSpecified;
        
        private int cloudAppsCountField;
        
        private bool cloudAppsCountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15964627)]
        public int vmsCount
        {
            get
            {
                return this.vmsCountField;
            }
            set
            {
                // The setters store any int, negatives included, with no range check.
                this.vmsCountField = value;
                // The flag is raised even when the stored value is 0, which is the case the flag
                // exists to distinguish.
                this.vmsCountFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// The setter body is empty, so assigning isvmsCountSet has no effect; the same holds for
        /// each is…Set property below.
        /// </summary>
        public bool isvmsCountSet
        {
            get
            {
                return this.vmsCountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15090439)]
        public int unixServersCount
        {
            get
            {
                return this.unixServersCountField;
            }
            set
            {
                this.unixServersCountField = value;
                // Same as vmsCount: the value and its flag are written together, and a later
                // assignment overwrites the value while the flag stays true.
                this.unixServersCountFieldSpecified = true;
            }
        }
        
        
        
        public bool isunixServersCountSet
        {
            get
            {
                return this.unixServersCountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12928274)]
        public int nasFilersCount
        {
            get
            {
                return this.nasFilersCountField;
            }
            set
            {
                this.nasFilersCountField = value;
                // Like the other counters, this is marked set by any assignment, including one
                // made through setFieldValue.
                this.nasFilersCountFieldSpecified = true;
            }
        }
        
        
        
        public bool isnasFilersCountSet
        {
            get
            {
                return this.nasFilersCountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11168642)]
        public int windowsServersCount
        {
            get
            {
                return this.windowsServersCountField;
            }
            set
            {
                this.windowsServersCountField = value;
                this.windowsServersCountFieldSpecified = true;
            }
        }
        
        
        
        public bool iswindowsServersCountSet
        {
            get
            {
                return this.windowsServersCountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14502978)]
        public int fsCount
        {
            get
            {
                return this.fsCountField;
            }
            set
            {
                this.fsCountField = value;
                // A value written here reads back through getFieldValue with ID 14502978 and a
                // true result.
                this.fsCountFieldSpecified = true;
            }
        }
        
        
        
        public bool isfsCountSet
        {
            get
            {
                return this.fsCountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9992599)]
        public int databasesCount
        {
            get
            {
                return this.databasesCountField;
            }
            set
            {
                this.databasesCountField = value;
                this.databasesCountFieldSpecified = true;
            }
        }
        
        
        
        public bool isdatabasesCountSet
        {
            get
            {
                return this.databasesCountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(506632)]
        public int cloudAppsCount
        {
            get
            {
                return this.cloudAppsCountField;
            }
            set
            {
                this.cloudAppsCountField = value;
                // cloudAppsCount has the smallest ID, 506632, but it still sorts into bucket 2
                // next to windowsServersCount.
                this.cloudAppsCountFieldSpecified = true;
            }
        }
        
        
        
        public bool iscloudAppsCountSet
        {
            get
            {
                return this.cloudAppsCountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        
        /// <summary>
        /// The class ID 505501279 also appears in the ProtoClass attribute and in
        /// getClassAttribute, so all three copies have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientSummaryCounts", "AppMsg", 505501279);
        }
        /// <summary>
        /// Bucket trace: 11168642 % 10 = 2 and 506632 % 10 = 2 share case 2; 15090439 and 9992599
        /// share case 9; 12928274, 15964627 and 14502978 each sit alone in cases 4, 7 and 8. An ID
        /// such as 12, whose last digit matches but which equals no owned ID, breaks out of its
        /// case and reaches the base class. A match boxes the counter into fieldValue and returns
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11168642) {
                        fieldValue = this.windowsServersCount;
                        return this.windowsServersCountFieldSpecified;
                    }
                    // Checks within one bucket compare exact IDs, so their order does not change
                    // the result.
                    if (fieldId == 506632) {
                        fieldValue = this.cloudAppsCount;
                        return this.cloudAppsCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12928274) {
                        fieldValue = this.nasFilersCount;
                        return this.nasFilersCountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15964627) {
                        fieldValue = this.vmsCount;
                        return this.vmsCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14502978) {
                        fieldValue = this.fsCount;
                        return this.fsCountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15090439) {
                        fieldValue = this.unixServersCount;
                        return this.unixServersCountFieldSpecified;
                    }
                    // Second ID in bucket 9; it is reached only when the ID is not 15090439.
                    if (fieldId == 9992599) {
                        fieldValue = this.databasesCount;
                        return this.databasesCountFieldSpecified;
                    }
                    break;
            }
            
            // Also reached for last digits 0, 1, 3, 5 and 6, which no counter here uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties so the flags are raised. Adding a counter means adding
        /// its ID to the case for its last digit here, in getFieldValue, getFieldDef and
        /// getFieldAttribute, and also to getNameToFieldId and getAllFields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11168642) {
                        // Each cast here unboxes, so fieldValue must be a boxed int: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.windowsServersCount = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 506632) {
                        // Same bucket as windowsServersCount; the exact comparison above keeps the
                        // two apart.
                        this.cloudAppsCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12928274) {
                        this.nasFilersCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15964627) {
                        this.vmsCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14502978) {
                        this.fsCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15090439) {
                        this.unixServersCount = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9992599) {
                        this.databasesCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs outside the seven counters, including ones in a matching bucket, are handed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the counters is a map, so the empty switch falls through and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID and, unlike getFieldValue or getFieldDef, does not consult the
        /// base class; the same holds for the two map factories below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match that returns the same IDs used in the ProtoMember
        /// attributes; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmsCount":
                    return 15964627;
                case "unixServersCount":
                    return 15090439;
                case "nasFilersCount":
                    return 12928274;
                case "windowsServersCount":
                    return 11168642;
                case "fsCount":
                    return 14502978;
                case "databasesCount":
                    return 9992599;
                case "cloudAppsCount":
                    return 506632;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each counter is described as int_ with false for the last two arguments, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11168642) {
                        return new XmlManagedMsg.Fdef("windowsServersCount", XmlManagedMsg.PrimitiveType.int_, 11168642, false, false);
                    }
                    if (fieldId == 506632) {
                        return new XmlManagedMsg.Fdef("cloudAppsCount", XmlManagedMsg.PrimitiveType.int_, 506632, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12928274) {
                        return new XmlManagedMsg.Fdef("nasFilersCount", XmlManagedMsg.PrimitiveType.int_, 12928274, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15964627) {
                        return new XmlManagedMsg.Fdef("vmsCount", XmlManagedMsg.PrimitiveType.int_, 15964627, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14502978) {
                        return new XmlManagedMsg.Fdef("fsCount", XmlManagedMsg.PrimitiveType.int_, 14502978, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15090439) {
                        return new XmlManagedMsg.Fdef("unixServersCount", XmlManagedMsg.PrimitiveType.int_, 15090439, false, false);
                    }
                    if (fieldId == 9992599) {
                        return new XmlManagedMsg.Fdef("databasesCount", XmlManagedMsg.PrimitiveType.int_, 9992599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then the seven counters in declaration order (vms, unix,
        /// nas, windows, fs, databases, cloudApps), which is neither ID order nor bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("vmsCount", XmlManagedMsg.PrimitiveType.int_, 15964627, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("unixServersCount", XmlManagedMsg.PrimitiveType.int_, 15090439, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nasFilersCount", XmlManagedMsg.PrimitiveType.int_, 12928274, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("windowsServersCount", XmlManagedMsg.PrimitiveType.int_, 11168642, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fsCount", XmlManagedMsg.PrimitiveType.int_, 14502978, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("databasesCount", XmlManagedMsg.PrimitiveType.int_, 9992599, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudAppsCount", XmlManagedMsg.PrimitiveType.int_, 506632, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each counter was declared with the same two attributes, so every branch offers a new
        /// ProtoMember carrying its own ID or a new XmlAttributeAttribute. Any other kind returns
        /// null for an owned ID instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11168642) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(11168642);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute() as System.Xml.Serialization.XmlAttributeAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 506632) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(506632);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute() as System.Xml.Serialization.XmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12928274) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(12928274);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute() as System.Xml.Serialization.XmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15964627) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(15964627);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute() as System.Xml.Serialization.XmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14502978) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(14502978);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute() as System.Xml.Serialization.XmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15090439) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(15090439);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute() as System.Xml.Serialization.XmlAttributeAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 9992599) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(9992599);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute() as System.Xml.Serialization.XmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, using root name
        /// App_ClientSummaryCounts and ID 505501279; any other kind yields null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new global::XmlManagedMsg.ProtoClass(505501279);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                System.Xml.Serialization.XmlRootAttribute attribObj = new System.Xml.Serialization.XmlRootAttribute();
                attribObj.ElementName = "App_ClientSummaryCounts";
                attribObj.Namespace = "";
                attribObj.IsNullable = false;
                return attribObj as System.Xml.Serialization.XmlRootAttribute;
            }
            return null;
        }
    }
}
