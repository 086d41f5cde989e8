/*
 * Defines a message type with one optional string, appGUID, and a flag that records whether its
 * setter has run. It also overrides the ProcessingInfoBase hooks that read, write and describe
 * that member by id or by name. Each id hook switches on the id's last digit, and 10948650 ends in
 * 0. It then checks the full id and defers anything else to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    [Serializable()]
    [ProtoContract()]
    [XmlRoot("App_ExchangeMigSubclientPropDetailsReq",Namespace="", IsNullable=false)]
    [ProtoClass(512920450)]
    public class ExchangeMigSubclientPropDetailsReq : ProcessingInfoBase {
        private string appGUIDField;

        /// <summary>
        /// Starts false and is set true only by the appGUID setter.
        /// </summary>
        private bool appGUIDFieldSpecified;

        [ProtoMember(10948650)]
        [XmlAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so writing to this property leaves the flag unchanged.
        /// </summary>
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ExchangeMigSubclientPropDetailsReq", "AppMsg", 512920450);
        }

        /// <summary>
        /// Returns the string, possibly null, together with its flag. Other ids are resolved by the
        /// base class. For example, 10948651 has no matching case, and 20 ends in 0 but fails the
        /// exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId==10948650)) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the appGUID setter, so the flag becomes true. A value that is not a
        /// string throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId==10948650)) {
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class; the two map-instance hooks
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int lastDigit = fieldId%10;
            object obj = null;
            return obj;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int lastDigit = fieldId%10;
            object obj = null;
            return obj;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int lastDigit = fieldId%10;
            object obj = null;
            return obj;
        }

        /// <summary>
        /// Exact, case-sensitive match on the name; anything else, null included, is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "appGUID": 
                    return 10948650;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef (int fieldId)
        { 
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId==10948650)) {
                        return new Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one member after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefList = base.getAllFields();
            
            fdefList.Add(new Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false));
            
            return fdefList;
        }

        /// <summary>
        /// For appGUID only ProtoMember and XmlAttributeAttribute are answered, and any other kind
        /// gives null. Unowned ids are answered by the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId==10948650)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10948650);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes and null for any other kind, with no
        /// base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(512920450);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_ExchangeMigSubclientPropDetailsReq") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
