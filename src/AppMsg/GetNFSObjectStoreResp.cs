/*
 * Carries a list of NFSObjectStore entries and an integer analyticsCloudId, and exposes them both
 * as typed properties and through id-keyed accessors that generic message code can call by number.
 * Each property setter stores the value and raises a matching Specified flag. The id-keyed getters
 * return that flag, so callers can tell an assigned value from a default. Every id-keyed method
 * first narrows on fieldId % 10 and then on the exact id, and most hand unrecognised ids to
 * ProcessingInfoBase. getFieldAttribute and getClassAttribute rebuild at runtime the same
 * attribute objects declared on the members and the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Response for GetNFSObjectStore API
    /// </summary>
    [Serializable, ProtoContract, ProtoClass (513890925), XmlRoot("App_GetNFSObjectStoreResp", Namespace="", IsNullable=false)]
    public class GetNFSObjectStoreResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it starts null and stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private List<NFSObjectStore> nfsObjectStoresField;
        /// <summary>
        /// The number 15287596 is this field's id. It recurs in getFieldValue, setFieldValue,
        /// getElementInstance, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
        /// so renumbering it means changing every one of those.
        /// </summary>
        [XmlElement("nfsObjectStores", Form=XmlSchemaForm.Unqualified), List("AppMsg.NFSObjectStore"), LocaleMsg (messageId = 36316770), ProtoMember (15287596)]
        public List<NFSObjectStore> nfsObjectStores
        {
            get
            {
                return this.nfsObjectStoresField;
            }
            set
            {
                this.nfsObjectStoresField = value;
                // The flag is raised even when null is assigned, and nothing in this class lowers
                // it again.
                this.nfsObjectStoresFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance; true after the first assignment through the property or
        /// setFieldValue.
        /// </summary>
        private bool nfsObjectStoresFieldSpecified;
        public bool isnfsObjectStoresSet
        {
            get
            {
                return this.nfsObjectStoresFieldSpecified;
            }
            // The setter body is empty, so writing isnfsObjectStoresSet has no effect; only
            // assigning nfsObjectStores changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0; isanalyticsCloudIdSet tells an explicitly assigned 0 apart from that
        /// default.
        /// </summary>
        private int analyticsCloudIdField;
        [XmlAttribute, LocaleMsg (messageId = 36316771), ProtoMember (1198026)]
        public int analyticsCloudId
        {
            get
            {
                return this.analyticsCloudIdField;
            }
            set
            {
                this.analyticsCloudIdField = value;
                this.analyticsCloudIdFieldSpecified = true;
            }
        }

        private bool analyticsCloudIdFieldSpecified;
        public bool isanalyticsCloudIdSet
        {
            get
            {
                return this.analyticsCloudIdFieldSpecified;
            }
            // As with isnfsObjectStoresSet, writes here are discarded.
            set
            {
            }
        }

        /// <summary>
        /// The class id 513890925 matches the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("GetNFSObjectStoreResp", "AppMsg", 513890925);
        }
        /// <summary>
        /// Fills fieldValue in every handled case and returns true only when the field was
        /// explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both ids end in 6 (15287596 % 10 = 6, 1198026 % 10 = 6), so only case 6 exists; any
            // other remainder goes straight to the base class.
            switch(fieldId % 10)
            {
                case 6:
                        switch(fieldId)
                        {
                            case 15287596:
                                // A null list reports false even if null was assigned explicitly
                                // and the flag is true.
                                if (this.nfsObjectStores != null)
                                {
                                    fieldValue = this.nfsObjectStores;
                                    return this.nfsObjectStoresFieldSpecified;
                                }
                                // Hands back a fresh empty list instead of null so the caller can
                                // iterate it; the list is not stored in the field.
                                fieldValue = new List<NFSObjectStore> ();
                                return false;
                            case 1198026:
                                // An unassigned value yields 0 together with false.
                                fieldValue = this.analyticsCloudId;
                                return this.analyticsCloudIdFieldSpecified;
                        }
                    break;
            }
            // Reached by ids ending in 6 that match neither case, as well as by every other id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each case goes through the property setter, so a successful call also marks that field
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                        switch(fieldId)
                        {
                            case 15287596:
                                // A null fieldValue is stored and counts as specified; an object
                                // of another type throws InvalidCastException.
                                this.nfsObjectStores = (List<NFSObjectStore>)fieldValue;
                                return;
                            case 1198026:
                                // Unboxing needs a boxed int: a null fieldValue throws
                                // NullReferenceException and a boxed long or other type throws
                                // InvalidCastException.
                                this.analyticsCloudId = (int)fieldValue;
                                return;
                        }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank list item, so id 15287596 yields a new NFSObjectStore. Unlike the other
        /// lookups, it answers null for any other id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                        switch(fieldId)
                        {
                            case 15287596:
                                {
                                    return new NFSObjectStore();
                                }
                        }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance always return null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including a differently cased one,
        /// goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "nfsObjectStores":
                    return 15287596;
                case "analyticsCloudId":
                    return 1198026;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Of the two fields, only the list field is built with true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                        switch(fieldId)
                        {
                            case 15287596:
                                return new Fdef ("nfsObjectStores", PrimitiveType.class_, 15287596, true, false);
                            case 1198026:
                                return new Fdef ("analyticsCloudId", PrimitiveType.int_, 1198026, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base class returns. analyticsCloudId
        /// comes first, which is the reverse of their declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef ("analyticsCloudId", PrimitiveType.int_, 1198026, false, false));
            response.Add(new Fdef ("nfsObjectStores", PrimitiveType.class_, 15287596, true, false));
            return response;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. A known field asked for an attribute
        /// it does not carry returns null; an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                        switch(fieldId)
                        {
                            case 15287596:
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            // The element name and unqualified form copy the
                                            // XmlElement declared on nfsObjectStores.
                                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("nfsObjectStores");
                                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElementAttribute;
                                        case AttributeEnum.ListAttribute:
                                            ListAttribute obj1 = new ListAttribute("AppMsg.NFSObjectStore");
                                            return obj1;
                                        case AttributeEnum.LocaleMsgAttribute:
                                            LocaleMsgAttribute obj2 = new LocaleMsgAttribute();
                                            obj2.messageId = 36316770;
                                            return obj2;
                                        case AttributeEnum.ProtoMember:
                                            ProtoMember obj3 = new ProtoMember(15287596);
                                            return obj3;
                                        default:
                                            return null;
                                    }
                                }
                            case 1198026:
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            LocaleMsgAttribute obj = new LocaleMsgAttribute();
                                            obj.messageId = 36316771;
                                            return obj;
                                        case AttributeEnum.ProtoMember:
                                            ProtoMember obj1 = new ProtoMember(1198026);
                                            return obj1;
                                        // analyticsCloudId is serialised as an XML attribute, so
                                        // it has no XmlElement case.
                                        case AttributeEnum.XmlAttributeAttribute:
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttributeAttribute;
                                        default:
                                            return null;
                                    }
                                }
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes and null for any other kind, without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513890925);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false copy the XmlRoot
                    // declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetNFSObjectStoreResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
