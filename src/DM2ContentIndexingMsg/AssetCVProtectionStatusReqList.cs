/*
 * Carries a list of protection-status request items plus a user id as one message. XmlSerializer
 * handles it through attributes, and the XmlManagedMsg layer handles it through the field-id
 * overrides below. Each property setter also raises a public Specified flag, so callers can tell
 * an explicitly assigned value from a default, and getFieldValue returns that flag. The overrides
 * branch on fieldId % 10 and then on the exact id, and any id or name not matched here goes to
 * ProcessingInfoBase so inherited fields keep working. The ids in the field attributes,
 * getFieldDef, getAllFields and getFieldAttribute must agree for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number 245415150 is repeated in getClassDef and getClassAttribute, and
    /// changing one without the others makes the reflected class id disagree with the declared one.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(245415150)]
    [XmlRoot("DM2ContentIndexing_AssetCVProtectionStatusReqList", Namespace="", IsNullable=false)]
    public class AssetCVProtectionStatusReqList : ProcessingInfoBase 
    {
        /// <remarks/>
        [XmlElement("protectionReqList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.AssetCVProtectionStatusReq")]
        [XmlManagedMsg.ProtoMember(15705411)]
        public List<DM2ContentIndexingMsg.AssetCVProtectionStatusReq> protectionReqList {
            get { return protectionReqListField; }
            // Assigning even null marks the list as specified, and this setter never clears the
            // flag.
            set { protectionReqListField = value; protectionReqListFieldSpecified = true;}
        }
        private List<DM2ContentIndexingMsg.AssetCVProtectionStatusReq> protectionReqListField;
        public bool protectionReqListFieldSpecified;
        /// <summary>
        /// Read-only view of the Specified flag: the empty setter discards assignments, so only the
        /// property setter or a direct write to protectionReqListFieldSpecified changes it.
        /// </summary>
        public bool isprotectionReqListSet
        {
            get { return protectionReqListFieldSpecified; }
            set { }
        }
        

        /// <remarks/>
        [XmlAttribute()]

        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get { return userIdField; }
            set { userIdField = value; userIdFieldSpecified = true;}
        }
        private int userIdField;
        public bool userIdFieldSpecified;
        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }
        
        #pragma warning restore 1591

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssetCVProtectionStatusReqList", "DM2ContentIndexingMsg", 245415150);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was explicitly set.
        /// For example, 15705411 % 10 is 1, so the list field sits in the case-1 bucket, while
        /// 2829894 % 10 is 4. A matching bucket with no matching id breaks out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15705411:
                            // A null list is reported as a fresh empty list with false, even after
                            // the setter ran with null and left the Specified flag true, so
                            // callers never receive null for this field.
                            if (protectionReqList == null)
                            {
                                fieldValue = new List<DM2ContentIndexingMsg.AssetCVProtectionStatusReq>();
                                return false;
                            }

                            fieldValue = (Object)this.protectionReqList;
                            return this.protectionReqListFieldSpecified;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = (Object)this.userId;
                            return this.userIdFieldSpecified;

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15705411:
                            // The cast succeeds for null or for a list of exactly this element
                            // type, and any other object throws InvalidCastException. Going
                            // through the property also sets the Specified flag.
                            this.protectionReqList = (List<DM2ContentIndexingMsg.AssetCVProtectionStatusReq>)fieldValue;
                            return;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // This is an unbox, so fieldValue must be a boxed int; a boxed long or
                            // short throws InvalidCastException.
                            this.userId = (int)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the list field so a reader can fill it and append it.
        /// Other ids return null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15705411:
                            return new DM2ContentIndexingMsg.AssetCVProtectionStatusReq();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Neither field is a map, so the map key and value factories return null and
        /// addMapEntryInField passes everything to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protectionReqList":
                    return 15705411;
                case "userId":
                    return 2829894;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15705411:
                            // The fourth constructor argument is true only for the list field and
                            // false for the scalar userId.
                            return new XmlManagedMsg.Fdef( "protectionReqList", XmlManagedMsg.PrimitiveType.class_, 15705411u, true, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, followed by this class's two fields in the order
            // userId, protectionReqList.
            List<XmlManagedMsg.Fdef> lFields = base.getAllFields();
            lFields.Add(new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            lFields.Add(new XmlManagedMsg.Fdef( "protectionReqList", XmlManagedMsg.PrimitiveType.class_, 15705411u, true, false));
            return lFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15705411:
                            // For a known field, any attribute kind not listed here returns null
                            // rather than falling through to the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AssetCVProtectionStatusReq");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15705411);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("protectionReqList") { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829894);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(245415150);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusReqList") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

}
