/*
 * Defines a response message holding a list of ReportSnapshot entries, a ReportErrorNode, and int
 * report template and user ids, readable through typed properties and through id-based accessors
 * that override ProcessingInfoBase. Each setter raises a Specified flag that getFieldValue reports
 * back. Dispatch goes first by fieldId % 10 and then by exact id: ReportError 4740372 ends in 2,
 * userId 2829894 in 4, reportTemplateId 10870665 in 5, and ReportSnapshot 2746168 in 8. Unmatched
 * ids pass to the base class. ReportSnapshot is the only list field, so getElementInstance creates
 * elements for it, and getFieldDef and getAllFields mark it with a true flag the other fields
 * lack.
 */
namespace SRMReportsMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Class id 50333073 is repeated in getClassDef and getClassAttribute and must change together
	/// with this attribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(50333073L)]
	[XmlRoot("SRMReports_ReportTemplateSnapshotsResp", Namespace="", IsNullable=false)]
	public class ReportTemplateSnapshotsResp : ProcessingInfoBase
	{
		/// <summary>
		/// Starts null; getFieldValue returns a new empty List in that case, and that substitute
		/// list is not stored back into this field.
		/// </summary>
		private List<ReportSnapshot> ReportSnapshotField;
		/// <summary>
		/// An XmlElement with an explicit name on a List property makes XmlSerializer write each
		/// item as a repeated ReportSnapshot element, with no wrapping element.
		/// </summary>
		[XmlElement("ReportSnapshot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("SRMReportsMsg.ReportSnapshot")]
		[ProtoMember(2746168L)]
		public List<ReportSnapshot> ReportSnapshot
		{
			get
			{
				return this.ReportSnapshotField;
			}
			set
			{
				// Replacing the whole list raises the flag. Adding items to the existing list
				// obtained from the getter does not touch it.
				ReportSnapshotField = value;
				this.ReportSnapshotFieldSpecified = true;
			}
		}
		
		public bool isReportSnapshotSet
		{
             get { return this.ReportSnapshotFieldSpecified;}
             set{}
        }
		
		public bool ReportSnapshotFieldSpecified;

		/// <summary>
		/// Starts null; getFieldValue substitutes a new empty ReportErrorNode and reports false
		/// while it stays null.
		/// </summary>
		private ReportErrorNode ReportErrorField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4740372L)]
		public ReportErrorNode ReportError
		{
			get
			{
				return this.ReportErrorField;
			}
			set
			{
				ReportErrorField = value;
				// Raised even when value is null, so a null ReportError can still read as set
				// through isReportErrorSet.
				this.ReportErrorFieldSpecified = true;
			}
		}
		
		public bool isReportErrorSet
		{
             get { return this.ReportErrorFieldSpecified;}
             set{}
        }
		
		public bool ReportErrorFieldSpecified;

		/// <summary>
		/// Shares id 10870665 and the int type with reportTemplateId in ReportTemplateSnapshotsReq.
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
		/// userId is an int here, while GetReportColumnValueResp declares a uint userId under the
		/// same id 2829894, so a value copied between the two through setFieldValue must be
		/// converted first.
		/// </summary>
		private int userIdField;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(2829894L)]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet
		{
             get { return this.userIdFieldSpecified;}
             set{}
        }
		
		public bool userIdFieldSpecified;
		
		/// <summary>
		/// Returns a new Cdef from the class name, namespace and the ProtoClass id.
		/// </summary>
		public override Cdef getClassDef()
		{
		    Cdef r = new Cdef("ReportTemplateSnapshotsResp", "SRMReportsMsg", 50333073);
		            
		    return r;
		}
		
		/// <summary>
		/// Returns the stored value through fieldValue and the Specified flag as the result. Unset
		/// int fields come back as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 2 : {
		              switch(fieldId)
		              {
		                  case 4740372: { //ReportError
		                      // A null ReportError yields a new empty node and false, whatever the
		                      // flag says.
		                      if (ReportError != null)
		                      {
		                          fieldValue = (object)this.ReportError;
		                          return this.ReportErrorFieldSpecified;
		                      }
		                      fieldValue = new ReportErrorNode();
		                      return false;
		                  }
		                  default : {
		                      bool b = base.getFieldValue(fieldId, ref fieldValue);
		                      return b;
		                  }
		              }
		        }
		        case 4 : {
		              switch(fieldId)
		              {
		                  case 2829894: { //userId
		                      fieldValue = (object)this.userId;
		                      return this.userIdFieldSpecified;
		                  }
		                  default : {
		                      bool b = base.getFieldValue(fieldId, ref fieldValue);
		                      return b;
		                  }
		              }
		        }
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
		        case 8 : {
		              switch(fieldId)
		              {
		                  case 2746168: { //ReportSnapshot
		                      // A null list yields a new empty List<ReportSnapshot> and false.
		                      // Items added to that list are not kept by this message.
		                      if (this.ReportSnapshot != null)
		                      {
		                          fieldValue = (object)this.ReportSnapshot;
		                          return this.ReportSnapshotFieldSpecified;
		                      }
		                      fieldValue = new List<ReportSnapshot>();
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
		/// Assigns through the property setters, so each successful write raises the matching flag.
		/// The two int fields require a boxed int, so a boxed uint throws InvalidCastException and
		/// null throws NullReferenceException. For ReportSnapshot and ReportError, null is stored
		/// and marks the field set, while an object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 2 : {
		              switch(fieldId)
		              {
		                  case 4740372: { //ReportError
		                      this.ReportError = (SRMReportsMsg.ReportErrorNode)fieldValue;
		                      return;
		                  }
		                  default : {
		                      base.setFieldValue(fieldId, fieldValue);
		                      return;
		                  }
		              }
		        }
		        case 4 : {
		              switch(fieldId)
		              {
		                  case 2829894: { //userId
		                      this.userId = (int)fieldValue;
		                      return;
		                  }
		                  default : {
		                      base.setFieldValue(fieldId, fieldValue);
		                      return;
		                  }
		              }
		        }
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
		        case 8 : {
		              switch(fieldId)
		              {
		                  case 2746168: { //ReportSnapshot
		                      this.ReportSnapshot = (List<SRMReportsMsg.ReportSnapshot>)fieldValue;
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
		/// No field here is a map, so every entry is passed to the base class.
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
		/// Returns a new, empty ReportSnapshot for the list field's id, the same element type named
		/// in its List attribute. Any other id, including one ending in 8 that is not 2746168, gets
		/// null, and the base class is never asked.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		        case 8 : {
		              switch(fieldId)
		              {
		                  case 2746168: { //ReportSnapshot
		                      return new ReportSnapshot();
		                  }
		                  default: {
		                      return null;
		                  }
		              }
		        }
		        default : {
		            return null;
		        }
		    }
		}
		
		/// <summary>
		/// No map fields exist, so null is returned for every id here and in getMapValueInstance
		/// below.
		/// </summary>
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
		/// Exact, case-sensitive name match; for example, "ReportSnapshot" gives 2746168, and
		/// anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		          case "ReportSnapshot" : {
		              return 2746168;
		          }
		          case "ReportError" : {
		              return 4740372;
		          }
		          case "reportTemplateId" : {
		              return 10870665;
		          }
		          case "userId" : {
		              return 2829894;
		          }
		          default : {
		              return base.getNameToFieldId(fieldName);
		          }
		    }
		}

		/// <summary>
		/// Exact-id switch with no modulo step; a new Fdef is built on each call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		       switch(fieldId)
		       {
		              case 4740372: //ReportError
                      {
		                  Fdef r = new Fdef("ReportError", PrimitiveType.class_, 4740372u, false, false);
		                  return r;
		              }
		              case 2829894: //userId
                      {
		                  Fdef r = new Fdef("userId", PrimitiveType.int_, 2829894u, false, false);
		                  return r;
		              }
		              case 10870665: //reportTemplateId
                      {
		                  Fdef r = new Fdef("reportTemplateId", PrimitiveType.int_, 10870665u, false, false);
		                  return r;
		              }
		              case 2746168: //ReportSnapshot
                      {
		                  // Only the list field is built with the first boolean true, matching its
		                  // entry in getAllFields.
		                  Fdef r = new Fdef("ReportSnapshot", PrimitiveType.class_, 2746168u, true, false);
		                  return r;
		              }
		              default: {
		                  return base.getFieldDef(fieldId);
		              }
		       }
		}

		/// <summary>
		/// Appends four definitions after the base class list, in an order that differs from the
		/// property declarations, so position should not be relied on.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		      List<Fdef> r = base.getAllFields();
		      r.Add(new Fdef("reportTemplateId", PrimitiveType.int_, 10870665u, false, false));
		      r.Add(new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
		      r.Add(new Fdef("ReportSnapshot", PrimitiveType.class_, 2746168u, true, false));
		      r.Add(new Fdef("ReportError", PrimitiveType.class_, 4740372u, false, false));
		            
		      return r;
		}
		
		/// <summary>
		/// Recreates the attributes declared on each property. For a known id, an undeclared kind
		/// returns null, for example DefaultValueAttribute for ReportError. Unknown ids go to
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		          case 2: {
		              switch(fieldId)
		              {
		                    case 4740372: { //ReportError
		                        switch(attributeName)
		                        {
		                            case AttributeEnum.XmlElementAttribute : {
		                                XmlElementAttribute r = new XmlElementAttribute();
		                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                                return r;
		                            }
		                            case AttributeEnum.ProtoMember : {
		                                ProtoMember r = new ProtoMember(4740372L);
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
		          case 4: {
		              switch(fieldId)
		              {
		                    case 2829894: { //userId
		                        switch(attributeName)
		                        {
		                            case AttributeEnum.ProtoMember : {
		                                ProtoMember r = new ProtoMember(2829894L);
		                                return r;
		                            }
		                            case AttributeEnum.XmlAttributeAttribute : {
		                                XmlAttributeAttribute r = new XmlAttributeAttribute();
		                                return r;
		                            }
		                            case AttributeEnum.DefaultValueAttribute : {
		                                DefaultValueAttribute r = new DefaultValueAttribute();
		                                // Mirrors DefaultValue(defaultValue = 0) on the userId
		                                // property; the reportTemplateId branch below does the
		                                // same for its property.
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
		          case 8: {
		              switch(fieldId)
		              {
		                    case 2746168: { //ReportSnapshot
		                        switch(attributeName)
		                        {
		                            // The list field answers three kinds: XmlElement with the
		                            // explicit element name, ProtoMember, and the List attribute
		                            // naming the element type. Each must match the attributes on
		                            // the ReportSnapshot property.
		                            case AttributeEnum.XmlElementAttribute : {
		                                XmlElementAttribute r = new XmlElementAttribute("ReportSnapshot");
		                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                                return r;
		                            }
		                            case AttributeEnum.ProtoMember : {
		                                ProtoMember r = new ProtoMember(2746168L);
		                                return r;
		                            }
		                            case AttributeEnum.ListAttribute : {
		                                ListAttribute r = new ListAttribute("SRMReportsMsg.ReportSnapshot");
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
		/// Only the four class-level kinds are answered; any other kind returns null without
		/// consulting the base class.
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
		            ProtoClass r = new ProtoClass(50333073L);
		            return r;
		        }
		        case AttributeEnum.SerializableAttribute : {
		            System.SerializableAttribute r = new System.SerializableAttribute();
		            return r;
		        }
		        case AttributeEnum.XmlRootAttribute : {
		            XmlRootAttribute r = new XmlRootAttribute("SRMReports_ReportTemplateSnapshotsResp");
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
		/// All four Specified flags start false, and both reference fields start null until
		/// assigned.
		/// </summary>
		public ReportTemplateSnapshotsResp() {
		}
	}
}
