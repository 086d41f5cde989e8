/*
 * Holds the reply to a request for O365 Syntex restore points. It carries a list of
 * O365SyntexRestorePoint entries in jobDays, plus integer and text error and warning fields, on
 * top of ProcessingInfoBase. Each value has a companion flag that its setter raises, so readers
 * can tell an assigned value from a default. A set of overrides exposes the same fields through
 * numeric ids, so generic code can get, set, describe and fetch attribute metadata for a field by
 * number. Any id or name this class does not own is passed to the base class, so both layers
 * answer as one message.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(510087657)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexRestorePointsResp", Namespace="", IsNullable=false)]
	public class GetO365SyntexRestorePointsResp : ProcessingInfoBase
	{
		
		private int warningCodeField;
		
		/// <summary>
		/// Becomes true on any assignment through warningCode, even of 0, and nothing in this class
		/// clears it again. The other *FieldSpecified fields follow the same rule.
		/// </summary>
		private bool warningCodeFieldSpecified;
		
		private System.Collections.Generic.List<O365SyntexRestorePoint> jobDaysField;
		
		private bool jobDaysFieldSpecified;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		private string warningMessageField;
		
		private bool warningMessageFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute. The ProtoMember number is the same id used by
		/// getFieldValue and the other id-based overrides, so the two must be changed together.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5022633)]
		public int warningCode
		{
			get
			{
				return this.warningCodeField;
			}
			set
			{
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether warningCode was assigned. The setter body is empty, so assigning this
		/// property has no effect; the flag changes only through warningCode itself.
		/// </summary>
		public bool iswarningCodeSet
		{
			get
			{
				return this.warningCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each restore point is written as a repeated, unqualified jobDays element. Assigning null
		/// still marks the field as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jobDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.O365SyntexRestorePoint")]
		[ProtoMember(4446644)]
		public System.Collections.Generic.List<O365SyntexRestorePoint> jobDays
		{
			get
			{
				return this.jobDaysField;
			}
			set
			{
				this.jobDaysField = value;
				this.jobDaysFieldSpecified = true;
			}
		}
		
		public bool isjobDaysSet
		{
			get
			{
				return this.jobDaysFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(6447307)]
		public string warningMessage
		{
			get
			{
				return this.warningMessageField;
			}
			set
			{
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		
		public bool iswarningMessageSet
		{
			get
			{
				return this.warningMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		public GetO365SyntexRestorePointsResp() : 
				base()
		{
		}
		
		/// <summary>
		/// Gives the type name, its namespace and the same number that appears in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetO365SyntexRestorePointsResp", "AppMsg", 510087657);
		}
		
		/// <summary>
		/// Switches on the last decimal digit of the id before comparing the full id, so only ids
		/// sharing that digit are tested. For example, 10268693 % 10 is 3, which reaches the
		/// warningCode and errorCode checks. The return value is the field's set flag, not whether
		/// the id was found. Ids not matched here fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch
				(fieldId%10)
			{
				case 3:
					if ((fieldId == 5022633))
					{
						fieldValue = this.warningCode;
						return  this.warningCodeFieldSpecified;
					}
					if ((fieldId == 10268693))
					{
						fieldValue = this.errorCode;
						return  this.errorCodeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 4446644))
					{
						// A null list is reported as a fresh empty list and false, even when the
						// set flag is true (as after jobDays = null). Callers therefore get no
						// null from this branch.
						if ((this.jobDays == null))
						{
							fieldValue = new List<O365SyntexRestorePoint>();
							return false;
						}
						fieldValue = this.jobDays;
						return  this.jobDaysFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						fieldValue = this.errorMessage;
						return  this.errorMessageFieldSpecified;
					}
					if ((fieldId == 6447307))
					{
						fieldValue = this.warningMessage;
						return  this.warningMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public setters so the matching set flag is raised. The two codes are
		/// unboxed to int, so a null or differently typed value for them throws; a null string or
		/// list is stored as is.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch
				(fieldId%10)
			{
				case 3:
					if ((fieldId == 5022633))
					{
						this.warningCode = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 10268693))
					{
						this.errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 4446644))
					{
						this.jobDays = ((List<O365SyntexRestorePoint>)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						this.errorMessage = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6447307))
					{
						this.warningMessage = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every id is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch
				(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new, empty O365SyntexRestorePoint for the jobDays id. Every other id, base
		/// fields included, gets null because the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch
				(fieldId%10)
			{
				case 4:
					switch
						(fieldId)
					{
						case 4446644:
							return new O365SyntexRestorePoint();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// With no map fields, this method and getMapValueInstance below return null for every id
		/// without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch
				(fieldId%10)
			{
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch
				(fieldId%10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps each property name to the id used by the other overrides. A name not listed here is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch
				(fieldName)
			{
				case "warningCode":
					return 5022633;
				case "jobDays":
					return 4446644;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for jobDays, the one list field. errorMessage is
		/// described as wstring_, while warningMessage is string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch
				(fieldId%10)
			{
				case 3:
					if ((fieldId == 5022633))
					{
						return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
					}
					if ((fieldId == 10268693))
					{
						return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
					}
					break;
				case 4:
					if ((fieldId == 4446644))
					{
						return new Fdef("jobDays", PrimitiveType.class_, 4446644, true, false);
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
					}
					if ((fieldId == 6447307))
					{
						return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's five fields, so base fields
		/// come first. The append order here is not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all_flds = base.getAllFields();
			all_flds.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
			all_flds.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
			all_flds.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			all_flds.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
			all_flds.Add(new Fdef("jobDays", PrimitiveType.class_, 4446644, true, false));
			return all_flds;
		}
		
		/// <summary>
		/// Recreates, on request, the attributes declared on each property. For an id owned here,
		/// asking for an attribute kind that property does not carry yields null instead of falling
		/// through to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch
				(fieldId%10)
			{
				case 3:
					if ((fieldId == 5022633))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5022633L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 10268693))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 4446644))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.O365SyntexRestorePoint");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4446644L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("jobDays"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12053727L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 6447307))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6447307L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching the class-level attributes above. Any other kind yields
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch
				(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510087657L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexRestorePointsResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
