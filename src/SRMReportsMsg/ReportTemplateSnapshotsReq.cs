/*
 * Defines a request message with a ReportGUIHeaderNode header and an int report template id,
 * exposed both as typed properties and through id-based accessors that override
 * ProcessingInfoBase. Setting either property raises its Specified flag, which getFieldValue
 * returns so generic code can tell an assigned value from a default. The accessors branch on
 * fieldId % 10, where reportTemplateId (10870665) ends in 5 and Header (10079917) ends in 7, and
 * they pass every other id to the base class. The name, id, definition and attribute lookups must
 * list the same two ids.
 */
namespace SRMReportsMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Class id 50333072 is repeated in getClassDef and getClassAttribute and must change together
	/// with this attribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(50333072L)]
	[XmlRoot("SRMReports_ReportTemplateSnapshotsReq", Namespace="", IsNullable=false)]
	public class ReportTemplateSnapshotsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Starts null; getFieldValue hands out a new empty ReportGUIHeaderNode in that case, which
		/// is not stored back into this field.
		/// </summary>
		private ReportGUIHeaderNode HeaderField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10079917L)]
		public ReportGUIHeaderNode Header
		{
			get
			{
				return this.HeaderField;
			}
			set
			{
				HeaderField = value;
				// Raised even when value is null, so isHeaderSet can be true while Header is null.
				this.HeaderFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter makes writes to isHeaderSet do nothing; clear HeaderFieldSpecified
		/// directly to mark the header unset.
		/// </summary>
		public bool isHeaderSet
		{
             get { return this.HeaderFieldSpecified;}
             set{}
        }
		
		public bool HeaderFieldSpecified;

		/// <summary>
		/// Signed int here, so setFieldValue expects a boxed int; a boxed uint or long fails the
		/// unboxing cast with InvalidCastException.
		/// </summary>
		private int reportTemplateIdField;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(10870665L)]
		public int reportTemplateId
		{
			get
			{
				return this.reportTemplateIdField;
			}
			set
			{
				reportTemplateIdField = value;
				this.reportTemplateIdFieldSpecified = true;
			}
		}
		
		public bool isreportTemplateIdSet
		{
             get { return this.reportTemplateIdFieldSpecified;}
             set{}
        }
		
		public bool reportTemplateIdFieldSpecified;
		
		/// <summary>
		/// Returns a new Cdef built from the class name, namespace and the class id used in
		/// ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
		    Cdef r = new Cdef("ReportTemplateSnapshotsReq", "SRMReportsMsg", 50333072);
		            
		    return r;
		}
		
		/// <summary>
		/// Returns the stored value through fieldValue and the Specified flag as the result. An
		/// unset reportTemplateId yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 5 : {
		              switch(fieldId)
		              {
		                  case 10870665: { //reportTemplateId
		                      fieldValue = (object)this.reportTemplateId;
		                      return this.reportTemplateIdFieldSpecified;
		                  }
		                  default : {
		                      bool b = base.getFieldValue(fieldId, ref fieldValue);
		                      return b;
		                  }
		              }
		        }
		        case 7 : {
		              switch(fieldId)
		              {
		                  case 10079917: { //Header
		                      // A null header gives a new empty node and false, even if the flag
		                      // was raised by assigning null.
		                      if (Header != null)
		                      {
		                          fieldValue = (object)this.Header;
		                          return this.HeaderFieldSpecified;
		                      }
		                      fieldValue = new ReportGUIHeaderNode();
		                      return false;
		                  }
		                  default : {
		                      bool b = base.getFieldValue(fieldId, ref fieldValue);
		                      return b;
		                  }
		              }
		        }
		        default : {
		              bool b = base.getFieldValue(fieldId, ref fieldValue);
		              return b;
		        }
		    }
		}

		/// <summary>
		/// Assigns through the property setters so the flags follow each write. Null for
		/// reportTemplateId throws NullReferenceException on unboxing, while null for Header is
		/// stored and marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 5 : {
		              switch(fieldId)
		              {
		                  case 10870665: { //reportTemplateId
		                      this.reportTemplateId = (int)fieldValue;
		                      return;
		                  }
		                  default : {
		                      base.setFieldValue(fieldId, fieldValue);
		                      return;
		                  }
		              }
		        }
		        case 7 : {
		              switch(fieldId)
		              {
		                  case 10079917: { //Header
		                      this.Header = (SRMReportsMsg.ReportGUIHeaderNode)fieldValue;
		                      return;
		                  }
		                  default : {
		                      base.setFieldValue(fieldId, fieldValue);
		                      return;
		                  }
		              }
		        }
		        default : {
		            base.setFieldValue(fieldId, fieldValue);
		            return;
		        }
		    }
		}
		
		/// <summary>
		/// No map fields exist here, so all entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
		        default : {
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		        }
		    }
		}
		
		/// <summary>
		/// Neither field is a list, so null is returned for every id without consulting the base;
		/// the map key and value factories below do the same.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		        default : {
		            return null;
		        }
		    }
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		        default : {
		            return null;
		        }
		    }
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		        default : {
		            return null;
		        }
		    }
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; for example, "Header" maps to 10079917, and any other
		/// spelling goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		          case "Header" : {
		              return 10079917;
		          }
		          case "reportTemplateId" : {
		              return 10870665;
		          }
		          default : {
		              return base.getNameToFieldId(fieldName);
		          }
		    }
		}

		/// <summary>
		/// Exact-id switch with no modulo step; a fresh Fdef is built on every call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		       switch(fieldId)
		       {
		              case 10870665: //reportTemplateId
                      {
		                  Fdef r = new Fdef("reportTemplateId", PrimitiveType.int_, 10870665u, false, false);
		                  return r;
		              }
		              case 10079917: //Header
                      {
		                  Fdef r = new Fdef("Header", PrimitiveType.class_, 10079917u, false, false);
		                  return r;
		              }
		              default: {
		                  return base.getFieldDef(fieldId);
		              }
		       }
		}

		/// <summary>
		/// Appends reportTemplateId and then Header after the base class fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		      List<Fdef> r = base.getAllFields();
		      r.Add(new Fdef("reportTemplateId", PrimitiveType.int_, 10870665u, false, false));
		      r.Add(new Fdef("Header", PrimitiveType.class_, 10079917u, false, false));
		            
		      return r;
		}
		
		/// <summary>
		/// Recreates the attributes declared on each property. For a known id, an undeclared kind
		/// returns null, for example DefaultValueAttribute for Header or XmlElementAttribute for
		/// reportTemplateId.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		          case 5: {
		              switch(fieldId)
		              {
		                    case 10870665: { //reportTemplateId
		                        switch(attributeName)
		                        {
		                            case AttributeEnum.ProtoMember : {
		                                ProtoMember r = new ProtoMember(10870665L);
		                                return r;
		                            }
		                            case AttributeEnum.XmlAttributeAttribute : {
		                                XmlAttributeAttribute r = new XmlAttributeAttribute();
		                                return r;
		                            }
		                            case AttributeEnum.DefaultValueAttribute : {
		                                DefaultValueAttribute r = new DefaultValueAttribute();
		                                // Mirrors DefaultValue(defaultValue = 0) on the
		                                // reportTemplateId property.
		                                r.defaultValue = (int)0;
		                                return r;
		                            }
		                            default: {
		                                return null;
		                            }
		                        }
		                    }
		                    default: {
		                        return base.getFieldAttribute(fieldId, attributeName);
		                    }
		              }
		          }
		          case 7: {
		              switch(fieldId)
		              {
		                    case 10079917: { //Header
		                        switch(attributeName)
		                        {
		                            case AttributeEnum.XmlElementAttribute : {
		                                XmlElementAttribute r = new XmlElementAttribute();
		                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                                return r;
		                            }
		                            case AttributeEnum.ProtoMember : {
		                                ProtoMember r = new ProtoMember(10079917L);
		                                return r;
		                            }
		                            default: {
		                                return null;
		                            }
		                        }
		                    }
		                    default: {
		                        return base.getFieldAttribute(fieldId, attributeName);
		                    }
		              }
		          }
		          default: {
		                return base.getFieldAttribute(fieldId, attributeName);
		          }
		    }
		}
		
		/// <summary>
		/// Only the four class-level kinds are answered; any other kind returns null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.ProtoContract : {
		            ProtoContract r = new ProtoContract();
		            return r;
		        }
		        case AttributeEnum.ProtoClass : {
		            ProtoClass r = new ProtoClass(50333072L);
		            return r;
		        }
		        case AttributeEnum.SerializableAttribute : {
		            System.SerializableAttribute r = new System.SerializableAttribute();
		            return r;
		        }
		        case AttributeEnum.XmlRootAttribute : {
		            XmlRootAttribute r = new XmlRootAttribute("SRMReports_ReportTemplateSnapshotsReq");
		            r.Namespace = "";
		            r.IsNullable = false;
		            return r;
		        }
		        default: {
		            return null;
		        }
		    }
		}
		/// <summary>
		/// Both Specified flags start false, and Header starts null.
		/// </summary>
		public ReportTemplateSnapshotsReq() {
		}
	}
}
