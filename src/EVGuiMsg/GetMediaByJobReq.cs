/*
 * Defines a request message with two int fields, jobId and brivilorId, that generic code can read,
 * write and describe by numeric field id. Every accessor switches first on the id's last digit and
 * then on the exact id, and hands unmatched ids to ProcessingInfoBase. Each property setter raises
 * a public flag that getFieldValue returns, so a caller can tell an explicit 0 from a value that
 * was never assigned. Ids, names, field definitions and attributes must match across all
 * overrides.
 */
using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(218105423L)]
[Serializable]
public class GetMediaByJobReq : ProcessingInfoBase
    {
		/// <summary>
		/// An int starts at 0, so reading before any assignment gives 0 with the flag still false.
		/// </summary>
		private int jobIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1996489980L)]
		[ProtoMember(633272L)]
		public int jobId{get{return this.jobIdField;}set{this.jobIdField = value; this.jobIdFieldSpecified = true;}}
/// <summary>
/// Set by the jobId setter or directly, since the field is public.
/// </summary>
public bool jobIdFieldSpecified;
		/// <summary>
		/// Writes are ignored; the value comes only from jobIdFieldSpecified.
		/// </summary>
		public bool isjobIdSet{get{return this.jobIdFieldSpecified;} set { }}
											

		/// <summary>
		/// Backing value for brivilorId, handled the same way as jobId.
		/// </summary>
		private int brivilorIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1996489979L)]
		[ProtoMember(11270185L)]
		public int brivilorId{get{return this.brivilorIdField;}set{this.brivilorIdField = value; this.brivilorIdFieldSpecified = true;}}
/// <summary>
/// Raised by the brivilorId setter, including when the value assigned is 0.
/// </summary>
public bool brivilorIdFieldSpecified;
		public bool isbrivilorIdSet{get{return this.brivilorIdFieldSpecified;} set { }}
											

                        /// <summary>
                        /// The number matches the ProtoClass attribute on the class.
                        /// </summary>
                        public override Cdef getClassDef(){ return new Cdef("GetMediaByJobReq", "EVGuiMsg", 218105423);}
                        /// <summary>
                        /// Always writes the current int value, so the returned flag is what tells
                        /// the caller whether it was set.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                { 
                        // 633272 % 10 = 2 and 11270185 % 10 = 5, which chooses the cases below;
                        // any other last digit goes to the base class.
                        switch(fieldId %10)
					    {
					    case 2:
							switch(fieldId)
							{
							case 633272: // jobId
								fieldValue = jobId;
								// For example, after jobId = 0 this gives 0 and true, but on a new
								// object it gives 0 and false.
								return jobIdFieldSpecified;
							}
							break;
						case 5:
							switch(fieldId)
							{
							case 11270185: // brivilorId
								fieldValue = brivilorId;
								return brivilorIdFieldSpecified;
							}
							break;
						}
					    return base.getFieldValue(fieldId, ref fieldValue);     
                   } 
                        /// <summary>
                        /// Assigns through the properties so that the matching flag is raised, as
                        /// it is for a direct assignment.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue)
                { 
                        switch(fieldId %10)
					    {
					    case 2:
							switch(fieldId)
							{
							case 633272: // jobId
								// Unboxing needs a boxed int: null throws NullReferenceException
								// and a boxed long throws InvalidCastException.
								jobId = (int)fieldValue;
								return;
							}
							break;
						case 5:
							switch(fieldId)
							{
							case 11270185: // brivilorId
								brivilorId = (int)fieldValue;
								return;
							}
							break;
                    	}
					    // Reached for ids this class does not own, including ids that end in 2 or
					    // 5 but match neither field.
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
                        /// Neither field is a list, so this always returns null and never consults
                        /// the base class.
                        /// </summary>
                        public override object getElementInstance(int fieldId)
                { 
                        switch(fieldId %10)
					    {
					    
					    default: return null;
					    }
                } 
                        /// <summary>
                        /// No map fields, so map key and value lookups always return null.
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
                        /// Maps the property names to the ids used above; other names go to the
                        /// base class.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                { 
                        switch(fieldName) {
                        case "jobId": return 633272;
case "brivilorId": return 11270185;
                        default: return base.getNameToFieldId(fieldName);
                        }
                
                } 
                        /// <summary>
                        /// Both definitions use PrimitiveType.int_ and false for the fourth
                        /// argument, unlike the list fields in this namespace.
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId)
                { 
                        switch(fieldId %10)
					    {
					    case 2:
							switch(fieldId)
							{
							case 633272: return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
							}
							break;
						case 5:
							switch(fieldId)
							{
							case 11270185: return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
							}
							break;
						}
					    return base.getFieldDef(fieldId);     
					    
                }
                        /// <summary>
                        /// Appends jobId and then brivilorId after the base class's fields,
                        /// matching the entries from getFieldDef.
                        /// </summary>
                        public override System.Collections.Generic.List<Fdef> getAllFields()
                { 
                        System.Collections.Generic.List<Fdef> answer = base.getAllFields();
                        answer.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
answer.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
                        return answer;
                } 
                        /// <summary>
                        /// Each field has only ProtoMember and XmlAttributeAttribute, since both
                        /// are written as XML attributes.
                        /// </summary>
                        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                { 
                    switch(fieldId %10)
					    {
					    case 2: 
							switch(fieldId)
							{
							case 633272: // jobId
								switch(attributeName) 
								{
								case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								// Unknown attribute kinds for a known field return null here
								// instead of reaching the base class.
								default: return null;
								}
								
							}
							break;
						case 5: 
							switch(fieldId)
							{
							case 11270185: // brivilorId
								switch(attributeName) 
								{
								case AttributeEnum.ProtoMember: return new ProtoMember(11270185L);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
								}
								
							}
							break;
						
						
						}
					    // Only ids that no case matches reach this point.
					    return base.getFieldAttribute(fieldId, attributeName);
				}
				 

                        /// <summary>
                        /// The XmlRoot name returned here matches the one declared on the class.
                        /// </summary>
                        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
                { 
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoContract: return new ProtoContract();
                        case AttributeEnum.ProtoClass: return new ProtoClass(218105423L);
                        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobReq"){Namespace="", IsNullable=false}; 
                        default: return null;
                        }
                   }
    }

}
