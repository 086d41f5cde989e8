/*
 * Defines a job configuration message with seven scalar settings. Each setting can be read and
 * written as an ordinary property or through a numeric field id. Every property setter also raises
 * a companion flag, so getFieldValue can tell an assigned value from an untouched default. The
 * id-keyed methods first group an id by its last decimal digit and then compare the full id. Any
 * id this class does not own goes to ProcessingInfoBase. The metadata methods return new instances
 * of the same XML and Proto attributes that decorate the class and its properties.
 */
namespace ExchangeVirtualAgentMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name and the ProtoClass id appear again in getClassDef and
    /// getClassAttribute, so any change here has to be copied there to keep the three in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCConfig", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1845292948)]
    public class EVCConfig : global::ProcessingInfoBase
    
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// on the first assignment through the property, whether the value is zero, false or null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string csNameField;
        
        private bool csNameFieldSpecified;
        
        private string jobTokenField;
        
        private bool jobTokenFieldSpecified;
        
        private bool isFailIfAffinityServerNotFoundField;
        
        private bool isFailIfAffinityServerNotFoundFieldSpecified;
        
        private bool isFailDataFromStoppedControllerField;
        
        private bool isFailDataFromStoppedControllerFieldSpecified;
        
        private int dataBatchSizeForControllerField;
        
        private bool dataBatchSizeForControllerFieldSpecified;
        
        private int maxResourceLimitField;
        
        private bool maxResourceLimitFieldSpecified;
        
        /// <summary>
        /// The number in ProtoMember is this property's field id. The same number is repeated in
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value switches,
        /// and every copy must stay identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // The flag is raised even when the value is the default, so jobId = 0 makes isjobIdSet
            // return true.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, as with every is...Set property below. The flag can only
        /// be raised by assigning the matching property.
        /// </summary>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6898459)]
        public string csName {
            get {
                return this.csNameField;
            }
            set {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }

        public bool iscsNameSet {
            get { return csNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// jobToken is the only member marked Sensitive. Apart from this declaration, the marker is
        /// handed out only by getFieldAttribute, for id 2030652.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2030652)]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet {
            get { return jobTokenFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12430623)]
        public bool isFailIfAffinityServerNotFound {
            get {
                return this.isFailIfAffinityServerNotFoundField;
            }
            set {
                this.isFailIfAffinityServerNotFoundField = value;
                this.isFailIfAffinityServerNotFoundFieldSpecified = true;
            }
        }

        public bool isisFailIfAffinityServerNotFoundSet {
            get { return isFailIfAffinityServerNotFoundFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6252205)]
        public bool isFailDataFromStoppedController {
            get {
                return this.isFailDataFromStoppedControllerField;
            }
            set {
                this.isFailDataFromStoppedControllerField = value;
                this.isFailDataFromStoppedControllerFieldSpecified = true;
            }
        }

        public bool isisFailDataFromStoppedControllerSet {
            get { return isFailDataFromStoppedControllerFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1565428)]
        public int dataBatchSizeForController {
            get {
                return this.dataBatchSizeForControllerField;
            }
            set {
                this.dataBatchSizeForControllerField = value;
                this.dataBatchSizeForControllerFieldSpecified = true;
            }
        }

        public bool isdataBatchSizeForControllerSet {
            get { return dataBatchSizeForControllerFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// maxResourceLimit and isFailDataFromStoppedController share the last digit 5, so the id
        /// switches test both in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2579785)]
        public int maxResourceLimit {
            get {
                return this.maxResourceLimitField;
            }
            set {
                this.maxResourceLimitField = value;
                this.maxResourceLimitFieldSpecified = true;
            }
        }

        public bool ismaxResourceLimitSet {
            get { return maxResourceLimitFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EVCConfig", "ExchangeVirtualAgentMsg", 1845292948);
        }

        /// <summary>
        /// Returns the field's Specified flag as the result and always fills fieldValue with the
        /// current value. An unassigned long or int therefore yields 0 and an unassigned bool
        /// yields false, together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by last digit before the exact comparison. For example, 2579785 %
            // 10 is 5, so it lands in case 5, misses 6252205 and then matches. A negative id gives
            // a negative remainder, matches no case and falls through to the base class.
            switch (fieldId % 10) {
                // jobId and jobToken both end in 2, so both are tested here in turn. An id ending
                // in 2 that matches neither one breaks out to the base class.
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 2030652) {
                        fieldValue = jobToken;
                        return jobTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12430623) {
                        fieldValue = isFailIfAffinityServerNotFound;
                        return isFailIfAffinityServerNotFoundFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6252205) {
                        fieldValue = isFailDataFromStoppedController;
                        return isFailDataFromStoppedControllerFieldSpecified;
                    }
                    if (fieldId == 2579785) {
                        fieldValue = maxResourceLimit;
                        return maxResourceLimitFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1565428) {
                        fieldValue = dataBatchSizeForController;
                        return dataBatchSizeForControllerFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6898459) {
                        fieldValue = csName;
                        return csNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// set. The object is cast directly: a boxed value of another type, such as an int for
        /// jobId, throws InvalidCastException. Null for jobId, the bools or the ints throws
        /// NullReferenceException on unboxing. Null for csName or jobToken is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2030652) {
                        jobToken = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12430623) {
                        isFailIfAffinityServerNotFound = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6252205) {
                        isFailDataFromStoppedController = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2579785) {
                        maxResourceLimit = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1565428) {
                        dataBatchSizeForController = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6898459) {
                        csName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch does nothing and every call is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the value methods, it
        /// never consults the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field is a map, again without asking the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. "JobId", for
        /// instance, matches no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "csName":
                    return 6898459;
                case "jobToken":
                    return 2030652;
                case "isFailIfAffinityServerNotFound":
                    return 12430623;
                case "isFailDataFromStoppedController":
                    return 6252205;
                case "dataBatchSizeForController":
                    return 1565428;
                case "maxResourceLimit":
                    return 2579785;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for an owned id from the name, a primitive type, the id and two
        /// false flags. The type follows the C# property: longlong_ for the long jobId, int_ for
        /// the ints, boolean_ and string_ for the rest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.longlong_,633272,false, false);
                    }
                    if (fieldId == 2030652) {
                        return new Fdef("jobToken", PrimitiveType.string_,2030652,false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12430623) {
                        return new Fdef("isFailIfAffinityServerNotFound", PrimitiveType.boolean_,12430623,false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6252205) {
                        return new Fdef("isFailDataFromStoppedController", PrimitiveType.boolean_,6252205,false, false);
                    }
                    if (fieldId == 2579785) {
                        return new Fdef("maxResourceLimit", PrimitiveType.int_,2579785,false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1565428) {
                        return new Fdef("dataBatchSizeForController", PrimitiveType.int_,1565428,false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6898459) {
                        return new Fdef("csName", PrimitiveType.string_,6898459,false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list and appends this class's seven descriptors in declaration order, so
        /// inherited fields come first. Each appended descriptor has to match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("jobId", PrimitiveType.longlong_,633272,false, false));
            list.Add(new Fdef("csName", PrimitiveType.string_,6898459,false, false));
            list.Add(new Fdef("jobToken", PrimitiveType.string_,2030652,false, false));
            list.Add(new Fdef("isFailIfAffinityServerNotFound", PrimitiveType.boolean_,12430623,false, false));
            list.Add(new Fdef("isFailDataFromStoppedController", PrimitiveType.boolean_,6252205,false, false));
            list.Add(new Fdef("dataBatchSizeForController", PrimitiveType.int_,1565428,false, false));
            list.Add(new Fdef("maxResourceLimit", PrimitiveType.int_,2579785,false, false));
            return list;
        }
        
        /// <summary>
        /// For an owned id, returns a new instance of one of the attributes declared on that
        /// property. If the property does not carry the requested kind, it returns null. Only ids
        /// this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                        }
                        // Null here means jobId carries no attribute of the requested kind; the
                        // base class is not asked.
                        return null;
                    }
                    if (fieldId == 2030652) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only jobToken answers SensitiveAttribute. Every other field returns
                            // null for this kind.
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2030652);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12430623) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12430623);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6252205) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6252205);
                        }
                        return null;
                    }
                    if (fieldId == 2579785) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2579785);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1565428) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1565428);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6898459) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6898459);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration with the same arguments. Any other
        /// kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with an empty namespace and IsNullable false, matching the
                    // declaration above the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCConfig") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1845292948);
            }
            return null;
        }
    }
}
