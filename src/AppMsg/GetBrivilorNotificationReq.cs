/*
 * Carries a request with one optional field, notifType, and exposes it through the same integer
 * field-id interface that the XmlManagedMsg layer uses for other messages. The property setter
 * records the value and raises notifTypeFieldSpecified. The id-based setter goes through that
 * property, so either path marks the field as set. Lookups branch on the id's last digit, which is
 * 0 for 5192330, then compare the full id. Unmatched ids and names go to ProcessingInfoBase. The
 * field id, message id and class id repeated in the lookup methods must match the attributes on
 * the property and the class.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System;

    using XmlManagedMsg;

    /// <summary>
    /// GetBrivilorNotificationReq
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516262735)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetBrivilorNotificationReq", Namespace = "", IsNullable = false)]
    public partial class GetBrivilorNotificationReq : ProcessingInfoBase
    {

        /// <summary>
        /// notifType uses the same field id 5192330 as BrivilorNotificationInfo.notifType, but its
        /// LocaleMsg message id is different.
        /// </summary>
        private BrivilorNotificationType notifTypeField;
        /// <summary>
        /// This flag starts false and is raised only by the notifType setter; nothing here lowers
        /// it.
        /// </summary>
        private Boolean notifTypeFieldSpecified;
        
        /// <summary>
        ///notifType
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318211)]
        [global::XmlManagedMsg.ProtoMember(5192330)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public BrivilorNotificationType notifType
        {
            get
            {
                return this.notifTypeField;
            }
            set
            {
                this.notifTypeField = value;
                // Any assignment raises the flag, including the enum's default value.
                this.notifTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether notifType is set
        ///</summary>        
        public Boolean isnotifTypeSet
        {
            get
            {
                return this.notifTypeFieldSpecified;
            }
            // Empty setter: assigning isnotifTypeSet is ignored.
            set
            {
            }
        }
        /// <summary>
        /// Class id 516262735 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("GetBrivilorNotificationReq", "AppMsg", 516262735);
        }

        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330)
                    {
                        // The enum is boxed into fieldValue. An unassigned field returns the
                        // enum's default value together with false.
                        fieldValue = this.notifType;
                        return this.notifTypeFieldSpecified;
                    }
                    break;
            }
            // Any id other than 5192330, including other ids ending in 0, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Unboxing needs a boxed BrivilorNotificationType or its underlying type. Any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330)
                    {
                        this.notifType = (BrivilorNotificationType) fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids other than 5192330 reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            // The class has no map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance ( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // This returns null for every id and never asks the base class.
            return null;
        }

        public override object getMapKeyInstance ( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Always null; the base class is not consulted.
            return null;
        }

        public override object getMapValueInstance ( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Always null, with no base-class fallback.
            return null;
        }

        public override int getNameToFieldId ( String fieldName )
        {
            // Matching is case-sensitive; any other name falls through to the base class.
            switch (fieldName)
            {
                case "notifType": return 5192330;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
             switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 5192330)
                        {
                            // The final flag is true here, as for the enum fields of
                            // BrivilorNotificationInfo.
                            return new XmlManagedMsg.Fdef("notifType", PrimitiveType.enum_, 5192330, false, true);
                        }
                        break;
                }
            return base.getFieldDef (fieldId);
        }

        public override List <XmlManagedMsg.Fdef> getAllFields ()
        {
            // notifType is appended after whatever fields the base class lists.
            List <XmlManagedMsg.Fdef> e = base.getAllFields ();
            e.Add(new XmlManagedMsg.Fdef("notifType", PrimitiveType.enum_, 5192330, false, true));
            return e;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318211};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5192330);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Attribute kinds the property does not carry return null instead of
                        // reaching the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Only these four class attribute kinds are answered; any other kind returns null
            // without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(516262735);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetBrivilorNotificationReq") {Namespace = "", IsNullable = false};
            }
            return null;   
        }    
    }
}
