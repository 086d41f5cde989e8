/*
 * Defines a response message carrying an event message, two message strings, an error message and
 * an integer error code. The fields are exposed through typed properties and through the numeric
 * field-id interface of ProcessingInfoBase. Every setter raises a public Specified flag that the
 * is...Set properties and getFieldValue report back. The id-based overrides pick a branch by
 * fieldId % 10 and then compare the exact id, handing ids they do not own to the base class.
 * Names, ids, descriptors and serializer attributes are repeated across getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters, and must stay in step with the property
 * declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1506:AvoidExcessiveClassCoupling")]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(218759291L)]
	[XmlRoot("EVGui_TestVMBackupResp", Namespace="", IsNullable=false)]
	public class TestVMBackupResp : ProcessingInfoBase
	{
		/// <summary>
		/// Only eventMessage is a class type; the other four fields are strings or an int and are
		/// written as XML attributes.
		/// </summary>
		private CommonMsg.EventMessage eventMessageField;
		public bool eventMessageFieldSpecified;

		private string testVMBackupMessageField;
		public bool testVMBackupMessageFieldSpecified;

		private string testVMBackupDetailMessageField;
		public bool testVMBackupDetailMessageFieldSpecified;

		private string errorMessageField;
		public bool errorMessageFieldSpecified;

		/// <summary>
		/// errorCode is zero until assigned, so errorCodeFieldSpecified is what separates a
		/// reported code of 0 from no code at all.
		/// </summary>
		private int errorCodeField;
		public bool errorCodeFieldSpecified;

		/// <summary>
		/// Setting eventMessage to null still marks it specified, but getFieldValue treats null as
		/// not specified and substitutes an empty EventMessage.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(910349L)]
		public CommonMsg.EventMessage eventMessage
		{
			get { return this.eventMessageField; }
			set { 
				this.eventMessageField = value;
				this.eventMessageFieldSpecified = true; }
		}
	
		/// <summary>
		/// Reads eventMessageFieldSpecified; assignments are discarded, as with the other is...Set
		/// properties below, so the flag changes only through the property setter or the public
		/// field.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool iseventMessageSet
		{
			get { return this.eventMessageFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A null value is returned by getFieldValue as null rather than replaced, and its result
		/// is the Specified flag alone.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(12439452L)]
		public string testVMBackupMessage
		{
			get { return this.testVMBackupMessageField; }
			set {
				this.testVMBackupMessageField = value;
				this.testVMBackupMessageFieldSpecified = true;
			}
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool istestVMBackupMessageSet
		{
			get { return this.testVMBackupMessageFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(2735691L)]
		public string testVMBackupDetailMessage
		{
			get { return this.testVMBackupDetailMessageField; }
			set {
				this.testVMBackupDetailMessageField = value;
				this.testVMBackupDetailMessageFieldSpecified = true;
			}
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool istestVMBackupDetailMessageSet
		{
			get { return this.testVMBackupDetailMessageFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(12053727L)]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The ProtoMember id 10268693 ends in 3 and is the only id routed through case 3 in the
		/// id-based methods below.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10268693L)]
		public int errorCode
		{
			get { return this.errorCodeField; }
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The class id 218759291 matches the ProtoClass attribute and getClassAttribute's
		/// ProtoClass result.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("TestVMBackupResp", "EVGuiMsg", 218759291);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns its Specified flag. Buckets by last
		/// digit are: 2735691 to 1, 12439452 to 2, 10268693 to 3, 12053727 to 7, and 910349 to 9.
		/// Each bucket holds one id, and other ids go to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case  1:
				{
					if (fieldId == 2735691)
					{
						fieldValue = this.testVMBackupDetailMessage;
						return testVMBackupDetailMessageFieldSpecified;
					}
					break;
				}
				case  2:
				{
					if (fieldId == 12439452)
					{
						fieldValue = this.testVMBackupMessage;
						return testVMBackupMessageFieldSpecified;
					}
					break;
				}
				case  3:
				{
					if (fieldId == 10268693)
					{
						// The int is boxed on each call, so the caller receives a copy, and
						// changing it does not change errorCodeField.
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				}
				case  7:
				{
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}
					break;
				}
				case  9:
				{
					if (fieldId == 910349)
					{
						// A null eventMessage returns a new empty EventMessage and false,
						// regardless of eventMessageFieldSpecified.
						if (this.eventMessage == null)
						{
							fieldValue = new CommonMsg.EventMessage();
							return false;
						}
						fieldValue = this.eventMessage;
						return eventMessageFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Routes through the property setters so the matching Specified flag is raised. An id in a
		/// known bucket but with a different exact value falls through to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case  1:
				{
					if (fieldId == 2735691)
					{
						testVMBackupDetailMessage = (string)(fieldValue);
						return;
					}
					break;
				}
				case  2:
				{
					if (fieldId == 12439452)
					{
						testVMBackupMessage = (string)(fieldValue);
						return;
					}
					break;
				}
				case  3:
				{
					if (fieldId == 10268693)
					{
						// Unboxing needs a boxed int exactly: a boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						errorCode = (int)(fieldValue);
						return;
					}
					break;
				}
				case  7:
				{
					if (fieldId == 12053727)
					{
						errorMessage = (string)(fieldValue);
						return;
					}
					break;
				}
				case  9:
				{
					if (fieldId == 910349)
					{
						eventMessage = (CommonMsg.EventMessage)(fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every map entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					return;
				}
			}
		}
		/// <summary>
		/// No field here is a list, so null is returned for every id; the map-key and map-value
		/// factories below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Returns the same id as the property's ProtoMember attribute, matching names
		/// case-sensitively; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "eventMessage":
					return  910349;
				case "testVMBackupMessage":
					return  12439452;
				case "testVMBackupDetailMessage":
					return  2735691;
				case "errorMessage":
					return  12053727;
				case "errorCode":
					return  10268693;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The fourth Fdef argument is false for every field here, and errorCode is the only field
		/// typed as PrimitiveType.int_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case  1:
				{
					if (fieldId == 2735691)
					{
						return new Fdef("testVMBackupDetailMessage", PrimitiveType.string_, 2735691, false, false);
					}
					break;
				}
				case  2:
				{
					if (fieldId == 12439452)
					{
						return new Fdef("testVMBackupMessage", PrimitiveType.string_, 12439452, false, false);
					}
					break;
				}
				case  3:
				{
					if (fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
					}
					break;
				}
				case  7:
				{
					if (fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
					}
					break;
				}
				case  9:
				{
					if (fieldId == 910349)
					{
						return new Fdef("eventMessage", PrimitiveType.class_, 910349, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds the five descriptors after those returned by the base class, using the same
		/// arguments as getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("testVMBackupMessage", PrimitiveType.string_, 12439452, false, false));
			fields.Add(new Fdef("testVMBackupDetailMessage", PrimitiveType.string_, 2735691, false, false));
			fields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			fields.Add(new Fdef("eventMessage", PrimitiveType.class_, 910349, false, false));
			return fields;
		}
		/// <summary>
		/// Recreates the property's attributes for a given id. The four scalar fields answer
		/// ProtoMember and XmlAttributeAttribute, and eventMessage answers ProtoMember and an
		/// unqualified XmlElementAttribute. Other attribute kinds for an owned id return null
		/// without consulting the base; unowned ids go to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case  1:
				{
					if (fieldId == 2735691)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2735691L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case  2:
				{
					if (fieldId == 12439452)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12439452L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case  3:
				{
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10268693L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case  7:
				{
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12053727L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case  9:
				{
					if (fieldId == 910349)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(910349L);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Answers the four class-level serialization attributes and returns null for all other
		/// kinds, without deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(218759291);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupResp"){Namespace = "", IsNullable = false};
				}
				default:
				{
					return null;
				}
			}
		}
	} // Class: TestVMBackupResp
} // namespace EVGuiMsg
