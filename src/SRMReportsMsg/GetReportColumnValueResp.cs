/*
 * Defines a response message that carries a report column value list and four unsigned
 * identifiers. Each value can be read through typed properties or through a numeric-id reflection
 * layer that overrides the ProcessingInfoBase hooks. Every property setter raises a companion
 * Specified flag, and getFieldValue returns that flag, so generic code can tell an assigned value
 * from a default zero or null. The id-based methods first branch on fieldId % 10 and then on the
 * exact id, and any id not declared here falls through to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same five fields with the same ids
 * the ProtoMember attributes carry, so a new field has to be added to each of these switches
 * together.
 */
namespace SRMReportsMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The class id 50333071 in ProtoClass is repeated in getClassDef and getClassAttribute, and
	/// the XmlRoot name and settings are rebuilt in getClassAttribute, so any change here must be
	/// made in those methods as well.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(50333071L)]
	[XmlRoot("SRMReports_GetReportColumnValueResp", Namespace="", IsNullable=false)]
	public class GetReportColumnValueResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for browserId; the id-based accessors go through the property rather than
		/// this field, so the Specified flag stays in step with every write made by setFieldValue.
		/// </summary>
		private uint browserIdField;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(14748259L)]
		public uint browserId
		{
			get
			{
				return this.browserIdField;
			}
			set
			{
				// Any assignment, including 0, marks the field as specified; the only way back to
				// unspecified is writing false to browserIdFieldSpecified directly.
				browserIdField = value;
				this.browserIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the setter body is empty, so assigning to isbrowserIdSet is
		/// silently ignored.
		/// </summary>
		public bool isbrowserIdSet
		{
             get { return this.browserIdFieldSpecified;}
             set{}
        }
		
		/// <summary>
		/// Starts false, so a freshly constructed message reports browserId as unset even though
		/// its value already reads as 0.
		/// </summary>
		public bool browserIdFieldSpecified;

		/// <summary>
		/// Starts null; getFieldValue hands out a fresh empty ReportColumnValueListNode in that
		/// case instead of null.
		/// </summary>
		private ReportColumnValueListNode ColumnValuesListField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5218550L)]
		public ReportColumnValueListNode ColumnValuesList
		{
			get
			{
				return this.ColumnValuesListField;
			}
			set
			{
				ColumnValuesListField = value;
				// Assigning null still sets the flag to true, yet getFieldValue reports false for
				// a null list, because it tests for null before it looks at the flag.
				this.ColumnValuesListFieldSpecified = true;
			}
		}
		
		public bool isColumnValuesListSet
		{
             get { return this.ColumnValuesListFieldSpecified;}
             set{}
        }
		
		public bool ColumnValuesListFieldSpecified;

		/// <summary>
		/// sessionId, userId and localeId follow the same pattern as browserId: a uint backing
		/// field, a setter that raises the flag, and an is...Set view that ignores writes.
		/// </summary>
		private uint sessionIdField;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(3817041L)]
		public uint sessionId
		{
			get
			{
				return this.sessionIdField;
			}
			set
			{
				sessionIdField = value;
				this.sessionIdFieldSpecified = true;
			}
		}
		
		public bool issessionIdSet
		{
             get { return this.sessionIdFieldSpecified;}
             set{}
        }
		
		public bool sessionIdFieldSpecified;

		private uint userIdField;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(2829894L)]
		public uint userId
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

		private uint localeIdField;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(4974869L)]
		public uint localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		
		public bool islocaleIdSet
		{
             get { return this.localeIdFieldSpecified;}
             set{}
        }
		
		public bool localeIdFieldSpecified;
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and the same class id
		/// used by the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
		    Cdef r = new Cdef("GetReportColumnValueResp", "SRMReportsMsg", 50333071);
		            
		    return r;
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was explicitly
		/// set. The outer switch narrows by the last decimal digit of the id. For example, 14748259
		/// % 10 is 9 and 4974869 % 10 is 9, so browserId and localeId share that branch and are
		/// then told apart by the exact id. Ids whose digit matches but whose exact value does not,
		/// and digits with no branch at all, go to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        // ColumnValuesList (5218550) is the only id here that ends in 0.
		        case 0 : {
		              switch(fieldId)
		              {
		                  case 5218550: { //ColumnValuesList
		                      // A null list yields a new empty node and a false result, so callers
		                      // receive a non-null object on this path even when nothing was set.
		                      if (ColumnValuesList != null)
		                      {
		                          fieldValue = (object)this.ColumnValuesList;
		                          return this.ColumnValuesListFieldSpecified;
		                      }
		                      fieldValue = new ReportColumnValueListNode();
		                      return false;
		                  }
		                  default : {
		                      bool b = base.getFieldValue(fieldId, ref fieldValue);
		                      return b;
		                  }
		              }
		        }
		        // sessionId (3817041) is the only id here that ends in 1.
		        case 1 : {
		              switch(fieldId)
		              {
		                  case 3817041: { //sessionId
		                      // An unset uint still comes back boxed as 0 with a false result, so
		                      // callers must check the return value, not the value, to learn
		                      // whether it was set.
		                      fieldValue = (object)this.sessionId;
		                      return this.sessionIdFieldSpecified;
		                  }
		                  default : {
		                      bool b = base.getFieldValue(fieldId, ref fieldValue);
		                      return b;
		                  }
		              }
		        }
		        // userId (2829894) is the only id here that ends in 4.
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
		        case 9 : {
		              switch(fieldId)
		              {
		                  case 14748259: { //browserId
		                      fieldValue = (object)this.browserId;
		                      return this.browserIdFieldSpecified;
		                  }
		                  case 4974869: { //localeId
		                      fieldValue = (object)this.localeId;
		                      return this.localeIdFieldSpecified;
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
		/// Stores fieldValue through the matching property setter, so the Specified flag is raised
		/// as a side effect, using the same last-digit dispatch as getFieldValue. The casts unbox
		/// directly. A boxed int or long passed for one of the uint fields throws
		/// InvalidCastException, and null for them throws NullReferenceException. For
		/// ColumnValuesList, null is accepted, stored, and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 0 : {
		              switch(fieldId)
		              {
		                  case 5218550: { //ColumnValuesList
		                      this.ColumnValuesList = (SRMReportsMsg.ReportColumnValueListNode)fieldValue;
		                      return;
		                  }
		                  default : {
		                      base.setFieldValue(fieldId, fieldValue);
		                      return;
		                  }
		              }
		        }
		        case 1 : {
		              switch(fieldId)
		              {
		                  case 3817041: { //sessionId
		                      this.sessionId = (uint)fieldValue;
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
		                      this.userId = (uint)fieldValue;
		                      return;
		                  }
		                  default : {
		                      base.setFieldValue(fieldId, fieldValue);
		                      return;
		                  }
		              }
		        }
		        case 9 : {
		              switch(fieldId)
		              {
		                  case 14748259: { //browserId
		                      this.browserId = (uint)fieldValue;
		                      return;
		                  }
		                  case 4974869: { //localeId
		                      this.localeId = (uint)fieldValue;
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
		/// No field of this class is a map, so every call is handed to the base class whatever the
		/// id.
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
		/// No field here is a list, so null is returned for every id; unlike the other lookups, the
		/// base class is not consulted.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		        default : {
		            return null;
		        }
		    }
		}
		
		/// <summary>
		/// Null for every id without asking the base class, since there are no map keys to create;
		/// getMapValueInstance below behaves the same way.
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
		/// Maps a property name to its numeric id with an exact, case-sensitive string match. For
		/// example, "sessionId" gives 3817041, while "SessionId" falls through to
		/// base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		          case "browserId" : {
		              return 14748259;
		          }
		          case "ColumnValuesList" : {
		              return 5218550;
		          }
		          case "sessionId" : {
		              return 3817041;
		          }
		          case "userId" : {
		              return 2829894;
		          }
		          case "localeId" : {
		              return 4974869;
		          }
		          default : {
		              return base.getNameToFieldId(fieldName);
		          }
		    }
		}

		/// <summary>
		/// Switches on the exact id, without the modulo step used elsewhere, and returns a new Fdef
		/// holding name, primitive kind and id. ColumnValuesList is the only class_ kind here; the
		/// other four are uint_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		       switch(fieldId)
		       {
		              case 14748259: //browserId
                      {
		                  Fdef r = new Fdef("browserId", PrimitiveType.uint_, 14748259u, false, false);
		                  return r;
		              }
		              case 5218550: //ColumnValuesList
                      {
		                  Fdef r = new Fdef("ColumnValuesList", PrimitiveType.class_, 5218550u, false, false);
		                  return r;
		              }
		              case 3817041: //sessionId
                      {
		                  Fdef r = new Fdef("sessionId", PrimitiveType.uint_, 3817041u, false, false);
		                  return r;
		              }
		              case 2829894: //userId
                      {
		                  Fdef r = new Fdef("userId", PrimitiveType.uint_, 2829894u, false, false);
		                  return r;
		              }
		              case 4974869: //localeId
                      {
		                  Fdef r = new Fdef("localeId", PrimitiveType.uint_, 4974869u, false, false);
		                  return r;
		              }
		              default: {
		                  return base.getFieldDef(fieldId);
		              }
		       }
		}

		/// <summary>
		/// Starts from the base class list and appends this class's five definitions. The order
		/// here (browserId, sessionId, userId, localeId, ColumnValuesList) differs from the
		/// declaration order, so callers should not rely on position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		      List<Fdef> r = base.getAllFields();
		      r.Add(new Fdef("browserId", PrimitiveType.uint_, 14748259u, false, false));
		      r.Add(new Fdef("sessionId", PrimitiveType.uint_, 3817041u, false, false));
		      r.Add(new Fdef("userId", PrimitiveType.uint_, 2829894u, false, false));
		      r.Add(new Fdef("localeId", PrimitiveType.uint_, 4974869u, false, false));
		      r.Add(new Fdef("ColumnValuesList", PrimitiveType.class_, 5218550u, false, false));
		            
		      return r;
		}
		
		/// <summary>
		/// Recreates, as new objects, the attributes declared on each property, keyed by id and
		/// attribute kind. For a known id, a kind not declared on that property returns null
		/// instead of reaching the base. For example, asking ColumnValuesList for
		/// DefaultValueAttribute gives null. Unknown ids go to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		          case 0: {
		              switch(fieldId)
		              {
		                    case 5218550: { //ColumnValuesList
		                        switch(attributeName)
		                        {
		                            case AttributeEnum.XmlElementAttribute : {
		                                XmlElementAttribute r = new XmlElementAttribute();
		                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                                return r;
		                            }
		                            case AttributeEnum.ProtoMember : {
		                                ProtoMember r = new ProtoMember(5218550L);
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
		          case 1: {
		              switch(fieldId)
		              {
		                    case 3817041: { //sessionId
		                        switch(attributeName)
		                        {
		                            case AttributeEnum.ProtoMember : {
		                                ProtoMember r = new ProtoMember(3817041L);
		                                return r;
		                            }
		                            case AttributeEnum.XmlAttributeAttribute : {
		                                XmlAttributeAttribute r = new XmlAttributeAttribute();
		                                return r;
		                            }
		                            case AttributeEnum.DefaultValueAttribute : {
		                                DefaultValueAttribute r = new DefaultValueAttribute();
		                                // Mirrors DefaultValue(defaultValue = 0) on the sessionId
		                                // property; the two must be changed together. The userId,
		                                // browserId and localeId branches below repeat the same
		                                // rule.
		                                r.defaultValue = 0;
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
		                                r.defaultValue = 0;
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
		          case 9: {
		              switch(fieldId)
		              {
		                    case 14748259: { //browserId
		                        switch(attributeName)
		                        {
		                            case AttributeEnum.ProtoMember : {
		                                ProtoMember r = new ProtoMember(14748259L);
		                                return r;
		                            }
		                            case AttributeEnum.XmlAttributeAttribute : {
		                                XmlAttributeAttribute r = new XmlAttributeAttribute();
		                                return r;
		                            }
		                            case AttributeEnum.DefaultValueAttribute : {
		                                DefaultValueAttribute r = new DefaultValueAttribute();
		                                r.defaultValue = 0;
		                                return r;
		                            }
		                            default: {
		                                return null;
		                            }
		                        }
		                    }
		                    case 4974869: { //localeId
		                        switch(attributeName)
		                        {
		                            case AttributeEnum.ProtoMember : {
		                                ProtoMember r = new ProtoMember(4974869L);
		                                return r;
		                            }
		                            case AttributeEnum.XmlAttributeAttribute : {
		                                XmlAttributeAttribute r = new XmlAttributeAttribute();
		                                return r;
		                            }
		                            case AttributeEnum.DefaultValueAttribute : {
		                                DefaultValueAttribute r = new DefaultValueAttribute();
		                                r.defaultValue = 0;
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
		/// Rebuilds the four class-level attributes declared on the class. Any other kind returns
		/// null, and this method never defers to the base class.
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
		            ProtoClass r = new ProtoClass(50333071L);
		            return r;
		        }
		        case AttributeEnum.SerializableAttribute : {
		            System.SerializableAttribute r = new System.SerializableAttribute();
		            return r;
		        }
		        case AttributeEnum.XmlRootAttribute : {
		            // Same root name, empty namespace and IsNullable false as the XmlRoot
		            // attribute on the class.
		            XmlRootAttribute r = new XmlRootAttribute("SRMReports_GetReportColumnValueResp");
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
		/// Leaves the fields declared here at their defaults and all five Specified flags false.
		/// </summary>
		public GetReportColumnValueResp() {
		}
	}
}
