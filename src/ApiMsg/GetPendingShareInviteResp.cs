/*
 * Holds a list of ShareInviteRequestor entries and a ShareInfo, and exposes them as properties and
 * through the id-keyed methods overridden from ProcessingInfoBase. Each setter raises a specified
 * flag that getFieldValue returns with the value, so assigned fields can be told from defaults.
 * Ids are routed by last digit (requestors 3571201 ends in 1, share 8736735 in 5) and then by
 * exact id, with unmatched ids, names and map calls going to the base class. For the list field
 * the class also supplies the element type, as a ListAttribute name and as a fresh instance from
 * getElementInstance.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using AppMsg;
    using XmlManagedMsg;


    /// <summary>
    /// The literals on these attributes are repeated in getClassDef, getFieldAttribute and
    /// getClassAttribute and must stay identical to them.
    /// </summary>
    [System.Serializable()]
    [XmlRoot ( "Api_GetPendingShareInviteResp", Namespace="", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1991129079)]
    public class GetPendingShareInviteResp : global::ProcessingInfoBase {
        /// <summary>
        /// requestorsFieldSpecified follows assignment of the whole list only; adding or removing
        /// items on the list leaves it unchanged.
        /// </summary>
        private List<ApiMsg.ShareInviteRequestor> requestorsField;
         private bool requestorsFieldSpecified;
        private AppMsg.ShareInfo shareField;
         private bool shareFieldSpecified;

        /// <summary>
        /// The explicit element name makes each list item a repeated requestors element, and the
        /// ListAttribute names the item type as a string that getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requestors", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ShareInviteRequestor")]
        [LocaleMsg(messageId=39715548)]
        [ProtoMember(3571201)]
        public List<ApiMsg.ShareInviteRequestor> requestors {
            get {
                return this.requestorsField;
            }
            set {
                this.requestorsField = value;
                 requestorsFieldSpecified = true;
            }
       }

        /// <summary>
        /// The specified flag can only be raised by assigning requestors; setting isrequestorsSet
        /// has no effect.
        /// </summary>
        public bool isrequestorsSet {
            get { return requestorsFieldSpecified; }
            set { /* no-op for normal lists */ }
        }
        [System.Xml.Serialization.XmlElementAttribute( Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715549)]
        [ProtoMember(8736735)]
        public AppMsg.ShareInfo share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
                 shareFieldSpecified = true;
            }
       }

        /// <summary>
        /// As with requestors, assigning isshareSet changes nothing; only the share setter raises
        /// the flag.
        /// </summary>
        public bool isshareSet {
            get { return shareFieldSpecified; }
            set { /* no-op for normal lists */ }
        }

        public override Cdef getClassDef() { return new Cdef("GetPendingShareInviteResp", "ApiMsg", 1991129079); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3571201 % 10 = 1 selects requestors and 8736735 % 10 = 5 selects share; other ids
            // leave the switch and are resolved by the base class.
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        // A null list yields a new empty list and false; items added to that list
                        // by the caller are not kept, since it is not stored on this instance.
                        case 3571201: { if (requestors == null){ fieldValue = new List<ApiMsg.ShareInviteRequestor>(); return false;} else { fieldValue = this.requestors; return this.requestorsFieldSpecified; } }
                    }
                    break;
                case 5:
                    switch(fieldId){
                        // A null share yields a fresh empty ShareInfo and false, even after null
                        // was assigned through the setter.
                        case 8736735: { if (share == null){ fieldValue = new AppMsg.ShareInfo(); return false;} else { fieldValue = this.share; return this.shareFieldSpecified; } }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters so the specified flags are raised; the list must be a
        /// List&lt;ShareInviteRequestor&gt; exactly or the cast throws InvalidCastException, and
        /// null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 3571201: this.requestors = (List<ApiMsg.ShareInviteRequestor>)fieldValue; return;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 8736735: this.share = (AppMsg.ShareInfo)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int id = fieldId%10;
            switch(id){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// For the list field this returns a new, empty ShareInviteRequestor each call, one per
        /// list item; every other id gets null and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 3571201: return new ApiMsg.ShareInviteRequestor();
                        default: return null;
                    }
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId){
            int id = fieldId%10;
            switch(id){
                default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId){
            int id = fieldId%10;
            switch(id){
                default: return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; the base resolves all others.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "requestors": return 3571201;
                case "share": return 8736735;
                default: return base.getNameToFieldId(fieldName);
                    
            }
        }

        /// <summary>
        /// requestors and share differ in the fourth Fdef argument, true for requestors;
        /// getAllFields must pass the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 3571201 : return new Fdef("requestors", PrimitiveType.class_, 3571201, true, false);
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 8736735 : return new Fdef("share", PrimitiveType.class_, 8736735, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds requestors then share after the base fields, each identical to its getFieldDef
        /// result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("requestors", PrimitiveType.class_, 3571201, true, false));
            flds.Add(new Fdef("share", PrimitiveType.class_, 8736735, false, false));
            return flds;
        }
        /// <summary>
        /// For a matched id, an attribute kind not listed returns null without asking the base;
        /// only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 3571201:
                            switch(attributeName){
                                // The element name and list type name here must match those on the
                                // requestors property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("requestors"){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.ShareInviteRequestor");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39715548L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3571201L);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 8736735:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39715549L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8736735L);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Creates new attribute instances on each call; kinds not listed, such as a stored
        /// procedure name, return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_GetPendingShareInviteResp", Namespace="", IsNullable = false};
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1991129079);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                default: return null;
            }
        }
        
    }
}
