/*
 * Defines a response message that carries a list of MediaInfo entries and an ErrorInfo, and lets
 * generic code read, write and describe both by numeric field id. Both ids end in 4, so the
 * last-digit switch sends both to one case, and the exact id then picks the field. Each setter
 * raises a public flag that getFieldValue returns, and unmatched ids go to ProcessingInfoBase.
 * getElementInstance gives the element type for the list, and the other overrides rebuild the
 * field definitions and the attributes declared on the properties.
 */
using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(218105424L)]
[Serializable]
public class GetMediaByJobResp : ProcessingInfoBase
    {
		/// <summary>
		/// Null until it is assigned; a null list is reported by getFieldValue as an empty list
		/// that is not set.
		/// </summary>
		private System.Collections.Generic.List<MediaInfo> mediaListField;
		[System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.MediaInfo")]
		[LocaleMsg(messageId = 1996489982L)]
		[ProtoMember(9503394L)]
		public System.Collections.Generic.List<MediaInfo> mediaList{get{return this.mediaListField;}set{this.mediaListField = value; this.mediaListFieldSpecified = true;}}
/// <summary>
/// Raised on any assignment to mediaList, including null.
/// </summary>
public bool mediaListFieldSpecified;
		public bool ismediaListSet{get{return this.mediaListFieldSpecified;} set { }}
											

		/// <summary>
		/// Single ErrorInfo object; it is not a list, so getElementInstance never returns an
		/// element type for it.
		/// </summary>
		private ErrorInfo errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996489981L)]
		[ProtoMember(12898824L)]
		public ErrorInfo error{get{return this.errorField;}set{this.errorField = value; this.errorFieldSpecified = true;}}
/// <summary>
/// Raised by the error setter, even when the value assigned is null.
/// </summary>
public bool errorFieldSpecified;
		public bool iserrorSet{get{return this.errorFieldSpecified;} set { }}
											

                        /// <summary>
                        /// The number matches the ProtoClass attribute on the class.
                        /// </summary>
                        public override Cdef getClassDef(){ return new Cdef("GetMediaByJobResp", "EVGuiMsg", 218105424);}
                        /// <summary>
                        /// Returns the field's flag and writes the value through the ref parameter;
                        /// for null fields it writes a fresh empty object and returns false.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                { 
                        switch(fieldId %10)
					    {
					    // 9503394 % 10 = 4 and 12898824 % 10 = 4, so both fields share this case
					    // and the exact id decides.
					    case 4:
							switch(fieldId)
							{
							case 9503394: // mediaList
								// Gives the caller an empty list to use instead of null, but
								// reports it as not set.
								if (mediaList==null){fieldValue = new System.Collections.Generic.List<MediaInfo>(); return false;}
								fieldValue = mediaList;
								return mediaListFieldSpecified;
							case 12898824: // error
								// Likewise gives a new ErrorInfo with false, so callers must check
								// the result before they treat the object as received.
								if (error==null){fieldValue = new ErrorInfo(); return false;}
								fieldValue = error;
								return errorFieldSpecified;
							}
							break;
						}
					    return base.getFieldValue(fieldId, ref fieldValue);     
                   } 
                        /// <summary>
                        /// Assigning through the properties raises the matching flag on every path.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue)
                { 
                        switch(fieldId %10)
					    {
					    case 4:
							switch(fieldId)
							{
							case 9503394: // mediaList
								// A value that is not a List of MediaInfo throws
								// InvalidCastException; null is stored and still counts as set.
								mediaList = (System.Collections.Generic.List<MediaInfo>)fieldValue;
								return;
							case 12898824: // error
								error = (ErrorInfo)fieldValue;
								return;
							}
							break;
                    	}
					    base.setFieldValue(fieldId, fieldValue);
                } 
                        /// <summary>
                        /// Neither field is a map, so every call goes to the base class.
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
                        /// Only mediaList has an element type; the error id and all other ids
                        /// return null without consulting the base class.
                        /// </summary>
                        public override object getElementInstance(int fieldId)
                { 
                        switch(fieldId %10)
					    {
					    case 4:
							switch(fieldId)
							{
							// A new, empty MediaInfo on each call, as the element type for
							// mediaList.
							case 9503394: return new MediaInfo();
							default: return null;
							}
							
					    // Ids that do not end in 4 return null here and do not reach the base
					    // class.
					    default: return null;
					    }
                } 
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
                        /// Maps "mediaList" and "error" to their ids; other names go to the base
                        /// class.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                { 
                        switch(fieldName) {
                        case "mediaList": return 9503394;
case "error": return 12898824;
                        default: return base.getNameToFieldId(fieldName);
                        }
                
                } 
                        /// <summary>
                        /// The fourth argument is true for mediaList and false for error, matching
                        /// the list and single-object fields.
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId)
                { 
                        switch(fieldId %10)
					    {
					    case 4:
							switch(fieldId)
							{
							case 9503394: return new Fdef("mediaList", PrimitiveType.class_, 9503394, true, false);
							case 12898824: return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
							}
							break;
						}
					    return base.getFieldDef(fieldId);     
					    
                }
                        /// <summary>
                        /// Appends mediaList and then error after the base class's fields.
                        /// </summary>
                        public override System.Collections.Generic.List<Fdef> getAllFields()
                { 
                        System.Collections.Generic.List<Fdef> answer = base.getAllFields();
                        answer.Add(new Fdef("mediaList", PrimitiveType.class_, 9503394, true, false));
answer.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
                        return answer;
                } 
                        /// <summary>
                        /// Rebuilds the attributes declared on each property; an attribute kind
                        /// without a case returns null for that field.
                        /// </summary>
                        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                { 
                    switch(fieldId %10)
					    {
					    case 4: 
							switch(fieldId)
							{
							case 9503394: // mediaList
								switch(attributeName) 
								{
								case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.MediaInfo");
								case AttributeEnum.ProtoMember: return new ProtoMember(9503394L);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default: return null;
								}
								
							
							
							
							
							case 12898824: // error
								switch(attributeName) 
								{
								case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
								// Built without an element name, as on the property, so XML
								// serialization uses the member name "error".
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default: return null;
								}
							}
							break;
						
						
						}
					    return base.getFieldAttribute(fieldId, attributeName);
				}
				 

                        /// <summary>
                        /// Class-level attributes; any other kind returns null without consulting
                        /// the base class.
                        /// </summary>
                        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
                { 
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoContract: return new ProtoContract();
                        case AttributeEnum.ProtoClass: return new ProtoClass(218105424L);
                        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobResp"){Namespace="", IsNullable=false}; 
                        default: return null;
                        }
                   }
    }

}
