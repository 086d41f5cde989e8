/*
 * Carries a job id and a GenericEntityResponse, each paired with a flag that records whether its
 * setter was ever called. The override block exposes both fields to a generic message layer by
 * numeric id, name, definition and attribute, and hands any id or name it does not own to
 * ProcessingInfoBase. Ids are matched first on their last decimal digit and then exactly, so jobId
 * (633272) falls under 2 and response (11998273) under 3. There are no list or map fields, so the
 * element and map hooks return null for every id.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	/// <summary>
	/// The ProtoClass number 507449835 is repeated in getClassDef and getClassAttribute and must
	/// stay equal in all three places.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(507449835)]
	[XmlRootAttribute("App_RetireAgentResponse", Namespace="", IsNullable=false)]
	public class RetireAgentResponse : ProcessingInfoBase
	{
		#region Fields
		/// <summary>
		/// Zero is a valid stored id and also the default, so jobIdFieldSpecified is what tells a
		/// real 0 from an unset field.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified;
		private GenericEntityResponse responseField;
		private bool responseFieldSpecified;
		#endregion
		/// <summary>
		/// Serialized as an XML attribute; its setter raises the flag on every write, and nothing
		/// here lowers it again.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public long jobId
		{
			set { 
				jobIdField = value; 
				jobIdFieldSpecified = true;
			}
			get { return jobIdField;}
		}
		
		/// <summary>
		/// Assigning this property does nothing; the flag changes only through the jobId setter.
		/// </summary>
		public bool isjobIdSet 
		{	
			get { return jobIdFieldSpecified; }
			set {}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273)]
		public GenericEntityResponse response
		{
			// Storing null still marks the field as specified.
			set { 
				responseField = value; 
				responseFieldSpecified = true;
			}
			get { return responseField;}
		}
		
		public bool isresponseSet 
		{	
			get { return responseFieldSpecified; }
			set {}
		}
		#region ManagementMethod
		public override XmlManagedMsg.Cdef getClassDef()
          {
              return new Cdef("RetireAgentResponse",
                              "AppMsg",
                              507449835);
          }
          /// <summary>
          /// Returns true only when the field was set and, for response, is not null; ids that
          /// match neither case go to the base.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
              switch(fieldId % 10) 
              {
                  case 2: 
                      switch(fieldId) 
                      {
                          case 633272:
                              // A long is always boxed, so an unset jobId gives 0 with a false
                              // result.
                              fieldValue = jobId;
                              return jobIdFieldSpecified;
                      }
                      break;
                  case 3: 
                      switch(fieldId) 
                      {
                          case 11998273:
                              // A null response gives a new GenericEntityResponse and false, even
                              // if null was assigned explicitly.
                              if (response == null) {
                                  fieldValue = new GenericEntityResponse();
                                  return false;
                              } else {
                                  fieldValue = response;
                                  return responseFieldSpecified;
                              }
                      }
                      break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
          }
          /// <summary>
          /// Writes through the public setters, so each handled call also raises the field's flag.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
              switch(fieldId % 10) 
              {
                  case 2: 
                      switch(fieldId) 
                      {
                          case 633272:
                              // The value must be a boxed long: a boxed int throws
                              // InvalidCastException and null throws NullReferenceException on
                              // unboxing.
                              jobId = (long)fieldValue;
                              return;
                      }
                      break;
                  case 3: 
                      switch(fieldId) 
                      {
                          case 11998273:
                              response = (GenericEntityResponse)fieldValue;
                              return;
                      }
                      break;
              }
              base.setFieldValue(fieldId, fieldValue);
          }
          /// <summary>
          /// The switch is empty because there are no map fields; every entry goes to the base.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
          {
              switch(fieldId % 10) 
              {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }

          /// <summary>
          /// Neither field is a list, so no element instance is ever made, and the base is not
          /// consulted.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
              switch(fieldId % 10) 
              {
                  default:
                      return null;
              }
          }
          public override object getMapKeyInstance(int fieldId)
          {
              switch(fieldId % 10) 
              {
                  default:
                      return null;
              }
          }
          public override object getMapValueInstance(int fieldId)
          {
              switch(fieldId % 10) 
              {
                  default:
                        return null;
              }
          }
          /// <summary>
          /// Maps each property name to its ProtoMember id; any other name is resolved by the base.
          /// </summary>
          public override int getNameToFieldId(String fieldName)
          {
              switch(fieldName) {
                  case "jobId":
                      return 633272;
                  case "response":
                      return 11998273;
                  default:
                      return base.getNameToFieldId(fieldName);
              }
          }
          /// <summary>
          /// Both definitions have false for both flags, unlike the list fields of the request;
          /// unknown ids fall through to the base.
          /// </summary>
          public override Fdef getFieldDef(int fieldId)
          {
              switch(fieldId % 10) 
              {
                  case 2: 
                      switch(fieldId) 
                      {
                          case 633272:
                              return new Fdef("jobId",
                                          PrimitiveType.longlong_,
                                          633272U, false, false);
                      }
                      break;
                  case 3: 
                      switch(fieldId) 
                      {
                          case 11998273:
                              return new Fdef("response",
                                          PrimitiveType.class_,
                                          11998273U, false, false);
                      }
                      break;
              }
              return base.getFieldDef(fieldId);
          }
          
          /// <summary>
          /// Adds jobId and then response after the inherited definitions.
          /// </summary>
          public override List<Fdef> getAllFields()
          {
              List<Fdef> _all = base.getAllFields();
              _all.Add(new Fdef("jobId",
                      PrimitiveType.longlong_,
                      633272U, false, false));
              _all.Add(new Fdef("response",
                      PrimitiveType.class_,
                      11998273U, false, false));
              return _all;
          }
          
          /// <summary>
          /// Rebuilds each property's declared attributes; kinds the field does not declare give
          /// null instead of reaching the base.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(fieldId % 10) 
              {
                    case 2: 
                        switch(fieldId) 
                        {
                            case 633272:
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(633272);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    case 3: 
                        switch(fieldId) 
                        {
                            case 11998273:
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(11998273);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
          } 

          /// <summary>
          /// Mirrors the class attributes, including the App_RetireAgentResponse root name with an
          /// empty namespace; other kinds give null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(attributeName) 
              {
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                      return new ProtoClass(507449835);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("App_RetireAgentResponse") { Namespace="", IsNullable=false };
                  default:
                      return null;
              }
          }
		  #endregion
	}
}
