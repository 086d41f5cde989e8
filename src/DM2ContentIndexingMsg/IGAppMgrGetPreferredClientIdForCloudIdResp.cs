/*
 * Holds a list of IGAppMgrCloudClientIdInfo entries, an error string and an unsigned error code,
 * each with a presence flag set by its property setter. Generic code reaches the fields by numeric
 * ID. For the list field, getElementInstance returns a new IGAppMgrCloudClientIdInfo, and
 * getFieldDef describes it as class_ with a true fourth argument. getFieldValue substitutes an
 * empty list for a null one, so callers always receive an object. Most methods delegate unknown
 * IDs to ProcessingInfoBase, but the instance methods and getClassAttribute return null instead.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(245068541)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudIdResp", Namespace="", IsNullable=false)]
    public class IGAppMgrGetPreferredClientIdForCloudIdResp : ProcessingInfoBase {
        
        /// <summary>
        /// The class never creates this list; it stays null until assigned. Assigning null still
        /// sets preferredClientsFieldSpecified to true.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrCloudClientIdInfo> preferredClientsField;
        
        public bool preferredClientsFieldSpecified;
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Declared as uint, so setFieldValue needs a boxed uint; a boxed int such as 0 will not
        /// unbox to it.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute returns new copies of these XmlElement, List and ProtoMember
        /// attributes for ID 5713479. Changing one side without the other makes the two views
        /// disagree.
        /// </summary>
        [XmlElement("preferredClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrCloudClientIdInfo")]
        [ProtoMember(5713479)]
        public System.Collections.Generic.List<IGAppMgrCloudClientIdInfo> preferredClients {
            get {
                return this.preferredClientsField;
            }
            set {
                this.preferredClientsField = value;
                this.preferredClientsFieldSpecified = true;
            }
        }
        
        public bool ispreferredClientsSet {
            get {
                return this.preferredClientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute() ]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute() ]
        [ProtoMember(10268693)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
            => new Cdef("IGAppMgrGetPreferredClientIdForCloudIdResp", "DM2ContentIndexingMsg", 245068541);

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10268693 ends in 3, 13334585 in 5 and 5713479 in 9, so each case checks exactly one
            // ID.
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 5713479) {
                        // A null list is reported as a new, empty list with false, even if
                        // preferredClientsFieldSpecified is true. That empty list is not stored,
                        // so adding to it leaves this object unchanged.
                        if(this.preferredClients == null) {
                            fieldValue = new System.Collections.Generic.List<IGAppMgrCloudClientIdInfo>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in preferredClients.
                        fieldValue = this.preferredClients;
                        return this.preferredClientsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 10268693) {
                        // Each cast needs an exact boxed type: uint for errorCode, string or null
                        // for errorString, and List<IGAppMgrCloudClientIdInfo> or null for
                        // preferredClients.
                        this.errorCode = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 13334585) {
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 5713479) {
                        this.preferredClients = (System.Collections.Generic.List<IGAppMgrCloudClientIdInfo>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every ID is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Only 5713479, the list field, yields an instance: a new, empty IGAppMgrCloudClientIdInfo
        /// on each call. Other IDs ending in 9, and all other IDs, give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9: {
                    switch(fieldId) {
                        case 5713479: { return new IGAppMgrCloudClientIdInfo(); }
                        default: { return null; }
                    }
                }
                default: { return null; }
            }
        }

        /// <summary>
        /// No field is a map, so this method and getMapValueInstance below return null for every
        /// ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: { return null; }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: { return null; }
            }
        }

        /// <summary>
        /// Case-sensitive: "preferredClients" gives 5713479, and unmatched names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "preferredClients": { return 5713479; }
                case "errorString": { return 13334585; }
                case "errorCode": { return 10268693; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 13334585) {
                        // errorString is described as wstring_, unlike the string_ used for type
                        // in IGAppMgrGetPreferredClientIdForCloudId.
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 5713479) {
                        // The fourth argument is true only for this List-typed field and false for
                        // the scalars, and the type is class_ rather than a primitive.
                        return new Fdef("preferredClients", PrimitiveType.class_, 5713479, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // After the base fields, the order is errorString, errorCode, then preferredClients,
            // which differs from the declaration order.
            var result = base.getAllFields();
            result.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            result.Add(new Fdef("preferredClients", PrimitiveType.class_, 5713479, true, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 10268693) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(10268693); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 13334585) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(13334585); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    // The list field answers XmlElement, List and ProtoMember, matching its
                    // property attributes. XmlAttributeAttribute, which the scalar fields answer,
                    // gives null here.
                    if(fieldId == 5713479) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute("preferredClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case AttributeEnum.ListAttribute: { return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrCloudClientIdInfo"); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(5713479); }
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
        /// Class-level attribute mirror. 245068541 matches getClassDef, and unlisted kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(245068541); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudIdResp") { Namespace="", IsNullable=false }; }
                default: { return null; }
            }
        }

    }

}
