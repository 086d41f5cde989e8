/*
 * Defines a response message that carries a list of IdName entries and lets generic code read,
 * write and describe it by numeric field id instead of by property. Each accessor first switches
 * on the id's last digit, then on the exact id, and passes ids it does not own to
 * ProcessingInfoBase. Assigning the property also raises a public flag, and getFieldValue returns
 * that flag. The overrides must agree on the id 11680521, the name "clientList" and the attributes
 * declared on the property.
 */
using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsOfBackupByAGResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(218105422L)]
[Serializable]
public class GetClientsOfBackupByAGResp : ProcessingInfoBase
    {
		/// <summary>
		/// Backing list for clientList; it stays null until something assigns the property or calls
		/// setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<IdName> clientListField;
		/// <summary>
		/// The setter marks the field as set on every assignment, including an assignment of null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.IdName")]
		[LocaleMsg(messageId = 1996489978L)]
		[ProtoMember(11680521L)]
		public System.Collections.Generic.List<IdName> clientList{get{return this.clientListField;}set{this.clientListField = value; this.clientListFieldSpecified = true;}}
/// <summary>
/// Public, so code can clear or raise it directly without touching the list.
/// </summary>
public bool clientListFieldSpecified;
		/// <summary>
		/// The setter discards its value, so only assigning clientList or writing the flag field
		/// changes what this reports.
		/// </summary>
		public bool isclientListSet{get{return this.clientListFieldSpecified;} set { }}
											

                        /// <summary>
                        /// The number matches the ProtoClass attribute on the class and the one
                        /// getClassAttribute returns.
                        /// </summary>
                        public override Cdef getClassDef(){ return new Cdef("GetClientsOfBackupByAGResp", "EVGuiMsg", 218105422);}
                        /// <summary>
                        /// Returns whether the field counts as set, and writes the value through
                        /// the ref parameter.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                { 
                        // 11680521 % 10 = 1, so only ids ending in 1 reach the inner switch; other
                        // ids ending in 1 break out to the base class.
                        switch(fieldId %10)
					    {
					    case 1:
							switch(fieldId)
							{
							case 11680521: // clientList
								// A null list yields a fresh empty list and false, even if the
								// flag is true after an assignment of null.
								if (clientList==null){fieldValue = new System.Collections.Generic.List<IdName>(); return false;}
								fieldValue = clientList;
								return clientListFieldSpecified;
							}
							break;
						}
					    return base.getFieldValue(fieldId, ref fieldValue);     
                   } 
                        public override void setFieldValue(int fieldId, object fieldValue)
                { 
                        switch(fieldId %10)
					    {
					    case 1:
							switch(fieldId)
							{
							case 11680521: // clientList
								// A null fieldValue is stored and marks the field as set; a value
								// of another type throws InvalidCastException.
								clientList = (System.Collections.Generic.List<IdName>)fieldValue;
								return;
							}
							break;
                    	}
					    base.setFieldValue(fieldId, fieldValue);
                } 
                        /// <summary>
                        /// No field here is a map, so every call goes to the base class.
                        /// </summary>
                        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
                { 
                        switch(fieldId %10)
					    {
					    
					    default: break;
					    }
					    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                } 
                        /// <summary>
                        /// Gives a new IdName as the element type for clientList; every other id
                        /// returns null without consulting the base class.
                        /// </summary>
                        public override object getElementInstance(int fieldId)
                { 
                        switch(fieldId %10)
					    {
					    case 1:
							switch(fieldId)
							{
							case 11680521: return new IdName();
							default: return null;
							}
							
					    default: return null;
					    }
                } 
                        /// <summary>
                        /// No map fields, so this and getMapValueInstance always return null and
                        /// never call the base class.
                        /// </summary>
                        public override object getMapKeyInstance(int fieldId)
                { 
                        switch(fieldId %10)
					    {
					    
					    default: return null;
					    }
                } 
                        public override object getMapValueInstance(int fieldId)
                { 
                        switch(fieldId %10)
					    {
					    
					    default: return null;
					    }
                } 
                        /// <summary>
                        /// Inverse of the ids used above; unknown names are resolved by the base
                        /// class.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                { 
                        switch(fieldName) {
                        case "clientList": return 11680521;
                        default: return base.getNameToFieldId(fieldName);
                        }
                
                } 
                        public override Fdef getFieldDef(int fieldId)
                { 
                        switch(fieldId %10)
					    {
					    case 1:
							switch(fieldId)
							{
							// Same definition that getAllFields appends; the fourth argument is
							// true here for the list field.
							case 11680521: return new Fdef("clientList", PrimitiveType.class_, 11680521, true, false);
							}
							break;
						}
					    return base.getFieldDef(fieldId);     
					    
                }
                        /// <summary>
                        /// Starts from the base class's fields, so inherited definitions come
                        /// before clientList.
                        /// </summary>
                        public override System.Collections.Generic.List<Fdef> getAllFields()
                { 
                        System.Collections.Generic.List<Fdef> answer = base.getAllFields();
                        answer.Add(new Fdef("clientList", PrimitiveType.class_, 11680521, true, false));
                        return answer;
                } 
                        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                { 
                    switch(fieldId %10)
					    {
					    case 1: 
							switch(fieldId)
							{
							case 11680521: // clientList
								switch(attributeName) 
								{
								case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.IdName");
								case AttributeEnum.ProtoMember: return new ProtoMember(11680521L);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								// Any attribute kind other than these three returns null for
								// clientList rather than falling through to the base class.
								default: return null;
								}
								
							}
							break;
						
						
						
						
						
					    }
					    return base.getFieldAttribute(fieldId, attributeName);
				}
				 

                        /// <summary>
                        /// Rebuilds the class-level attributes; other kinds return null without
                        /// consulting the base class.
                        /// </summary>
                        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
                { 
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoContract: return new ProtoContract();
                        case AttributeEnum.ProtoClass: return new ProtoClass(218105422L);
                        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsOfBackupByAGResp"){Namespace="", IsNullable=false}; 
                        default: return null;
                        }
                   }
    }

}
