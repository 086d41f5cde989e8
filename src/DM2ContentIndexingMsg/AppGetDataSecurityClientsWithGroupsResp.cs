/*
 * Defines a response message whose only content is an optional list of DataSecurityEntityInfo
 * entries, on top of whatever ProcessingInfoBase carries. Attributes describe the XML and protobuf
 * layout, and the helper overrides expose the same field by numeric id so callers can read, write
 * and describe it without reflection. Every lookup follows one pattern: switch on fieldId % 10,
 * confirm the exact id, then fall back to the base class for ids it does not own. Assigning
 * through the property sets a Specified flag, and getFieldValue reports that flag as its result.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number 248956755 is repeated in getClassDef and getClassAttribute, so a
    /// change here must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(248956755L)]
    [XmlRoot("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsResp",Namespace="",IsNullable=false)]
    public class AppGetDataSecurityClientsWithGroupsResp : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Stays null until something assigns the entityInfo property or calls setFieldValue with
        /// id 9835313.
        /// </summary>
        private System.Collections.Generic.List<global::DM2ContentIndexingMsg.DataSecurityEntityInfo> entityInfoField;
        /// <summary>
        /// Public, so it can also be written directly, bypassing the property setter.
        /// </summary>
        public bool entityInfoFieldSpecified = false;   // indicates whether the following field is specified or not
        ///<summary>
        /// contains user's clients with groups mapping
        ///</summary>
        
        [XmlElement("entityInfo",Form=XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.DataSecurityEntityInfo")]
        [ProtoMember(9835313L)]
        public System.Collections.Generic.List<global::DM2ContentIndexingMsg.DataSecurityEntityInfo> entityInfo 
        {
            get { return this.entityInfoField; }
            // The flag is set even when value is null, so a cleared list still counts as
            // specified.
            set { this.entityInfoField = value; entityInfoFieldSpecified = true; }
        }
        public  bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified;}
            // Assignments are ignored, so isentityInfoSet only changes through the entityInfo
            // setter or the public flag field.
            set{}
        }
        #region Helper methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetDataSecurityClientsWithGroupsResp", "DM2ContentIndexingMsg", 248956755);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 9835313 % 10 is 3, so only case 3 can match this class's field; the exact id check
            // then separates it from base-class ids sharing that last digit.
            switch (fieldId%10)
            {
    
                case 3 : 
                    if (fieldId == 9835313) 
                {
                    // A null list yields a fresh empty list and false, so callers never receive
                    // null; that empty list is not stored back into the field.
                    if(entityInfo == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<global::DM2ContentIndexingMsg.DataSecurityEntityInfo>();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                    break;
                }
            // Ids not matched above, including other ids ending in 3, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
    
                case 3 : 
                    if (fieldId == 9835313) 
                {
                    // The cast throws InvalidCastException for any non-null object that is not
                    // this list type; null passes and still marks the field as specified.
                    entityInfo = (System.Collections.Generic.List<global::DM2ContentIndexingMsg.DataSecurityEntityInfo>)fieldValue;
                    return;
                }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // This class declares no map fields, so every id goes straight to the base
            // implementation.
            switch(fieldId%10)
            {
            default: break;
                    }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId%10)
            {
                          // Supplies a new list item when entityInfo elements are built one by
                          // one; any other id yields null here, and the base class is not
                          // consulted.
                          case 3:
                if(fieldId == 9835313) 
                    return new global::DM2ContentIndexingMsg.DataSecurityEntityInfo();
                break;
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
    
    
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
                {
                // The name matches the XmlElement name, so XML names and numeric ids map one to
                // one.
                case "entityInfo": return 9835313; 
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
    
                case 3 : 
                    if (fieldId == 9835313) 
                {
                    // This Fdef matches the one added in getAllFields; both must be updated
                    // together.
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, true, false);
                }
                    break;
                }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields precede entityInfo in the result.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add( new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, true, false));
            return fdefList;
            }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
    
                case 3 : 
                
                    if (fieldId == 9835313 )
                    {    
                        // Returns a fresh instance mirroring each attribute declared on the
                        // property; attribute kinds not declared there return null instead of
                        // asking the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
				                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataSecurityEntityInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
			                    return new XmlManagedMsg.ProtoMember(9835313L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("entityInfo") { Form = XmlSchemaForm.Unqualified };
                            default : return null;
                        }
                        }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(248956755);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsResp") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
        #endregion
    }
}
