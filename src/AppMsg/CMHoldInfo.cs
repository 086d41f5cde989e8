/*
 * Defines a message type with two optional integers, appTypeId and holdType, which can be reached
 * as attributed properties for XML and proto serialization or through the numeric field-id methods
 * that ProcessingInfoBase declares. Each setter stores the value and marks it specified, and
 * getFieldValue returns that mark, so callers can tell an explicit 0 from an unset field. Every
 * id-based method first switches on fieldId % 10 and then compares the full id. Ids it does not
 * own go to the base class, except in the element and map instance methods and getClassAttribute,
 * which answer on their own.
 */
using System;

namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 518371479 is repeated in getClassDef and getClassAttribute, and the root name
    /// App_CMHoldInfo is repeated in getClassAttribute. A change to any of them must be made in all
    /// of them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518371479)]
    [System.Xml.Serialization.XmlRootAttribute("App_CMHoldInfo", Namespace="", IsNullable=false)]
    public class CMHoldInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for appTypeId. It is an int, so it reads as 0 until set, which is why a
        /// separate specified flag is kept.
        /// </summary>
        private int appTypeIdField;
        
        /// <summary>
        /// Becomes true on any assignment through appTypeId, including an assignment of 0. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool appTypeIdFieldSpecified;

        /// <summary>
        /// Field id 6306678 is repeated in every id-based method below. It ends in 8, so it is
        /// handled under case 8 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return appTypeIdFieldSpecified;
            }
            set {
            }
        }

        private int holdTypeField;

        private bool holdTypeFieldSpecified;

        /// <summary>
        /// Field id 4358297 ends in 7, so every id switch handles it under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4358297)]
        public int holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }

        public bool isholdTypeSet {
            get {
                return holdTypeFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CMHoldInfo", "AppMsg", 518371479);
        }
    
        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was ever set, so an unset
        /// holdType gives 0 and false. Ids not owned here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the choice before the exact compare: 4358297 % 10 is 7 and
            // 6306678 % 10 is 8. An id such as 17 also lands in case 7, fails the compare and
            // breaks out to the base call.
            switch ((fieldId % 10)) {
                case 7:
                    if (fieldId == 4358297) {
                        fieldValue = holdType;
                        return this.holdTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        fieldValue = appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if (fieldId == 4358297) {
                        // This is an unboxing cast, so fieldValue must be a boxed int; a boxed
                        // long or null throws. Going through the property also marks the field as
                        // specified.
                        holdType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Has no case of its own, so every map entry request is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, local or inherited, without asking the base class. The two
        /// map instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "appTypeId":
                    return 6306678;
                case "holdType":
                    return 4358297;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if (fieldId == 4358297) {
                        return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.int_, 4358297, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class list and appends this class's fields after the inherited
        /// ones, appTypeId first and then holdType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.int_, 4358297, false, false));
            return retVal;
        }
    
        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. For a known id, any other
        /// attribute kind yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if (fieldId == 4358297) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4358297);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four class attributes as new instances. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518371479);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CMHoldInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
