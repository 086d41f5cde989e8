/*
 * Describes one entry of the response list: an entity type, an entity id and a client id string,
 * each optional and serialized as an XML attribute. Each property setter also raises a matching
 * Specified flag, so a value that was never assigned can be told apart from a default such as 0.
 * The helper overrides let callers reach these three fields by numeric id or by name, and ids or
 * names not handled here go to ProcessingInfoBase. The ids end in different digits (11829342 → 2,
 * 10173885 → 5, 8239366 → 6), so each switch case holds exactly one field.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using CvEntitiesMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// ProtoClass number 249616379 is repeated in getClassDef and getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(249616379L)]
    [XmlRoot("DM2ContentIndexing_DataSecurityEntityInfo",Namespace="",IsNullable=false)]
    public class DataSecurityEntityInfo : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Holds the enum's default value until entityType is assigned.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        /// <summary>
        /// A public field that can be set directly, separately from the property.
        /// </summary>
        public bool entityTypeFieldSpecified = false;   // indicates whether the following field is specified or not
        /// <summary>
        /// XmlAttribute makes entityType, entityId and clientIdsListStr attributes on the element
        /// rather than child elements.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType 
        {
            get { return this.entityTypeField; }
            // Marks the field as specified even when the default enum value is assigned.
            set { this.entityTypeField = value; entityTypeFieldSpecified = true; }
        }
        public  bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified;}
            // Ignores assignments, so the flag only follows the property setter or direct writes
            // to the public field.
            set{}
        }
        
        private int entityIdField;
        public bool entityIdFieldSpecified = false;   // indicates whether the following field is specified or not
        [XmlAttribute()]
        [ProtoMember(11829342L)]
        public System.Int32 entityId 
        {
            get { return this.entityIdField; }
            // Assigning 0 still sets the flag, which is how an explicit zero is distinguished from
            // an unset id.
            set { this.entityIdField = value; entityIdFieldSpecified = true; }
        }
        public  bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified;}
            set{}
        }
        
        private string clientIdsListStrField;
        public bool clientIdsListStrFieldSpecified = false;   // indicates whether the following field is specified or not
        [XmlAttribute()]
        [ProtoMember(8239366L)]
        public System.String clientIdsListStr 
        {
            get { return this.clientIdsListStrField; }
            // Assigning null still marks the string as specified.
            set { this.clientIdsListStrField = value; clientIdsListStrFieldSpecified = true; }
        }
        public  bool isclientIdsListStrSet
        {
            get { return this.clientIdsListStrFieldSpecified;}
            set{}
        }
        #region Helper methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataSecurityEntityInfo", "DM2ContentIndexingMsg", 249616379);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: id 10173885 gives 10173885 % 10 = 5, lands in case 5, passes the exact
            // check and returns entityType.
            switch (fieldId%10)
            {
    
                case 2 : 
                    if (fieldId == 11829342) 
                {
                    // An unset id returns the boxed value 0 together with false, so callers must
                    // check the return value, not the value itself.
                    fieldValue = entityId;
                    return entityIdFieldSpecified;
                }
                    break;
                case 5 : 
                    if (fieldId == 10173885) 
                {
                    fieldValue = entityType;
                    return entityTypeFieldSpecified;
                }
                    break;
                case 6 : 
                    if (fieldId == 8239366) 
                {
                    // May hand back null with true if null was explicitly assigned.
                    fieldValue = clientIdsListStr;
                    return clientIdsListStrFieldSpecified;
                }
                    break;
                }
            // Any id not matched exactly, even one sharing a last digit, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
    
                case 2 : 
                    if (fieldId == 11829342) 
                {
                    // Unboxing needs a boxed Int32; a boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    entityId = (int)fieldValue;
                    return;
                }
                    break;
                case 5 : 
                    if (fieldId == 10173885) 
                {
                    entityType = (CvEntitiesMsg.EntityType)fieldValue;
                    return;
                }
                    break;
                case 6 : 
                    if (fieldId == 8239366) 
                {
                    // A non-string object throws InvalidCastException; null is accepted and marks
                    // the field specified.
                    clientIdsListStr = (string)fieldValue;
                    return;
                }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields exist here, so all ids are passed to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            default: break;
                    }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so element instances are never created and null is returned
        /// without asking the base.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId%10)
            {
            default: break;
                    }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch(fieldId%10)
            {
            default: break;
                    }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch(fieldId%10)
            {
            default: break;
                    }
            return null;
        }
    
    
        /// <summary>
        /// Names match the property names used in the XmlAttribute serialization.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
                {
                case "entityType": return 10173885; 
                case "entityId": return 11829342; 
                case "clientIdsListStr": return 8239366; 
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
    
                case 2 : 
                    if (fieldId == 11829342) 
                {
                    return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
                }
                    break;
                case 5 : 
                    if (fieldId == 10173885) 
                {
                    // entityType is the only field here described with enum_ and a true final
                    // argument; the same values appear in getAllFields.
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
                }
                    break;
                case 6 : 
                    if (fieldId == 8239366) 
                {
                    return new XmlManagedMsg.Fdef("clientIdsListStr", XmlManagedMsg.PrimitiveType.string_, 8239366, false, false);
                }
                    break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Entries are appended after the base fields in declaration order (entityType, entityId,
        /// clientIdsListStr), not in switch order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add( new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
            fdefList.Add( new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
            fdefList.Add( new XmlManagedMsg.Fdef("clientIdsListStr", XmlManagedMsg.PrimitiveType.string_, 8239366, false, false));
            return fdefList;
            }
        
        /// <summary>
        /// Each field answers only for ProtoMember and XmlAttributeAttribute; any other attribute
        /// kind for a known id returns null instead of asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
    
                case 2 : 
                
                    if (fieldId == 11829342 )
                    {    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
			                    return new XmlManagedMsg.ProtoMember(11829342L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : return null;
                        }
                        }
                    break;
                case 5 : 
                
                    if (fieldId == 10173885 )
                    {    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
			                    return new XmlManagedMsg.ProtoMember(10173885L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : return null;
                        }
                        }
                    break;
                case 6 : 
                
                    if (fieldId == 8239366 )
                    {    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
			                    return new XmlManagedMsg.ProtoMember(8239366L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : return null;
                        }
                        }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the class declaration's attributes; unlisted kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(249616379);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSecurityEntityInfo") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
        #endregion
    }
}
