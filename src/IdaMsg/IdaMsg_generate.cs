/*
 * Defines three message classes, MachineConfiguration, AppMetaData and CloneSoftware. Each keeps
 * its data in private fields, and each field is paired with a public ...Specified flag that
 * records whether a value was ever assigned. Every property setter stores the value and raises its
 * flag, and the is...Set properties only read that flag. Each class also repeats its member
 * metadata in ProcessingInfoBase overrides, so callers can get, set and describe fields by numeric
 * id or by name. Those lookups test fieldId % 10 first and then the exact id. Value, definition,
 * name and field-attribute lookups pass unknown ids to the base class, while element, map and
 * class-attribute lookups return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.IO.Compression;
using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// MachineConfiguration holds a VM template, a list of cloud storage volumes, user credentials,
	/// advanced properties, an operating system entity and instance type details, each as a child
	/// element under an Ida_MachineConfiguration root. The ProtoClass id matches the id returned by
	/// getClassDef and getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfiguration", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(370671631)]
	[SerializableAttribute()]
	public class MachineConfiguration : global::ProcessingInfoBase
	{

		/// <summary>
		/// Stays null until vmTemplate or setFieldValue assigns it.
		/// </summary>
		private VirtualMachine vmTemplateField;

		/// <summary>
		/// Starts false and becomes true on any assignment through vmTemplate, including null. It
		/// therefore records that a value was given, not that one is present. Because it is a
		/// public field, code can also set or clear it directly without touching the value.
		/// </summary>
		public bool vmTemplateFieldSpecified = false;


		/// <summary>
		/// Holds the list reference exactly as assigned. The class never creates or copies the
		/// list, so a caller that keeps a reference shares it with this object.
		/// </summary>
		private System.Collections.Generic.List<CloudStorageVolume> storageVol_listField;

		/// <summary>
		/// Raised by the storageVol_list setter and never lowered anywhere in this class.
		/// </summary>
		public bool storageVol_listFieldSpecified = false;


		private CommonMsg.UserPassword vmUserField;

		public bool vmUserFieldSpecified = false;


		private IdaMsg.AdvancedVMProperties advVMPropertiesField;

		public bool advVMPropertiesFieldSpecified = false;


		private CvEntitiesMsg.OperatingSystemEntity operatingSystemField;

		public bool operatingSystemFieldSpecified = false;


		private IdaMsg.InstanceTypeDetails vmInstTypeField;

		public bool vmInstTypeFieldSpecified = false;


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1218641)]
		public VirtualMachine vmTemplate
		{
			get
			{
				return this.vmTemplateField;
			}
			set
			{
				this.vmTemplateField = value;
				// Raising the flag here is what makes getFieldValue report the field as set.
				// Writing vmTemplateField directly would leave the flag false, and the value would
				// then read as unset.
				this.vmTemplateFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in practice: the empty setter discards any value, so assigning false here
		/// clears nothing.
		/// </summary>
		public bool isvmTemplateSet
		{
			get { return vmTemplateFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The explicit element name is repeated in getFieldAttribute. The ListAttribute names the
		/// element type that getElementInstance builds for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storageVol_list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.CloudStorageVolume")]
		[ProtoMember(6367269)]
		public System.Collections.Generic.List<CloudStorageVolume> storageVol_list
		{
			get
			{
				return this.storageVol_listField;
			}
			set
			{
				this.storageVol_listField = value;
				this.storageVol_listFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like every is...Set property, this has an empty setter that ignores assignments.
		/// </summary>
		public bool isstorageVol_listSet
		{
			get { return storageVol_listFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8665890)]
		public CommonMsg.UserPassword vmUser
		{
			get
			{
				return this.vmUserField;
			}
			set
			{
				this.vmUserField = value;
				this.vmUserFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag only and does not check whether vmUser is null.
		/// </summary>
		public bool isvmUserSet
		{
			get { return vmUserFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4308861)]
		public AdvancedVMProperties advVMProperties
		{
			get
			{
				return this.advVMPropertiesField;
			}
			set
			{
				this.advVMPropertiesField = value;
				this.advVMPropertiesFieldSpecified = true;
			}
		}

		public bool isadvVMPropertiesSet
		{
			get { return advVMPropertiesFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14515920)]
		public CvEntitiesMsg.OperatingSystemEntity operatingSystem
		{
			get
			{
				return this.operatingSystemField;
			}
			set
			{
				this.operatingSystemField = value;
				this.operatingSystemFieldSpecified = true;
			}
		}

		public bool isoperatingSystemSet
		{
			get { return operatingSystemFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15245943)]
		public InstanceTypeDetails vmInstType
		{
			get
			{
				return this.vmInstTypeField;
			}
			set
			{
				this.vmInstTypeField = value;
				this.vmInstTypeFieldSpecified = true;
			}
		}

		public bool isvmInstTypeSet
		{
			get { return vmInstTypeFieldSpecified; }
			set {}
		}

		    /// <summary>
		    /// The class id here must stay equal to the ProtoClass value on the class and in
		    /// getClassAttribute, or the metadata reported for this class will disagree with
		    /// itself.
		    /// </summary>
		    public override  Cdef getClassDef()
            {
                return new Cdef("MachineConfiguration","IdaMsg", 370671631);
            }

			/// <summary>
			/// Writes the field value to fieldValue and returns whether the field counts as set.
			/// For example, 8665890 % 10 is 0, so vmUser is found under case 0, and 6367269 % 10 is
			/// 9, so storageVol_list is under case 9. An id whose last digit has no case, or whose
			/// digit matches but whose exact id does not, goes to the base class.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 8665890)
						{
							// A null object field never reports as set. The caller gets a new
							// empty instance and false, even when the flag is true because null
							// was assigned through the setter.
							if (this.vmUser == null)
							{
								fieldValue = new CommonMsg.UserPassword();
								return false;
							}
							// A non-null value is handed out by reference, so changes the caller
							// makes to it show up in this object.
							fieldValue = this.vmUser;
							return this.vmUserFieldSpecified;
						}
						if (fieldId == 14515920)
						{
							if (this.operatingSystem == null)
							{
								fieldValue = new CvEntitiesMsg.OperatingSystemEntity();
								return false;
							}
							fieldValue = this.operatingSystem;
							return this.operatingSystemFieldSpecified;
						}
						break;

					case 1:
						if (fieldId == 1218641)
						{
							if (this.vmTemplate == null)
							{
								fieldValue = new VirtualMachine();
								return false;
							}
							fieldValue = this.vmTemplate;
							return this.vmTemplateFieldSpecified;
						}
						if (fieldId == 4308861)
						{
							if (this.advVMProperties == null)
							{
								fieldValue = new AdvancedVMProperties();
								return false;
							}
							fieldValue = this.advVMProperties;
							return this.advVMPropertiesFieldSpecified;
						}
						break;

					case 3:
						if (fieldId == 15245943)
						{
							if (this.vmInstType == null)
							{
								fieldValue = new InstanceTypeDetails();
								return false;
							}
							fieldValue = this.vmInstType;
							return this.vmInstTypeFieldSpecified;
						}
						break;

					case 9:
						if (fieldId == 6367269)
						{
							if (this.storageVol_list == null)
							{
								// The placeholder for a missing list is a new empty list that is
								// not stored back. Adding items to it leaves storageVol_list null.
								fieldValue = new System.Collections.Generic.List<CloudStorageVolume>();
								return false;
							}
							fieldValue = this.storageVol_list;
							return this.storageVol_listFieldSpecified;
						}
						break;
				}
				/** end of switch(fieldId % 10) **/
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Assigns through the public properties, so every matched id also raises its
			/// ...Specified flag. The cast throws InvalidCastException when fieldValue is a
			/// non-null object of another type. Null is accepted for these reference-typed fields
			/// and still marks them as set.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 8665890)
						{
							this.vmUser = (CommonMsg.UserPassword)fieldValue;
							return;
						}
						if (fieldId == 14515920)
						{
							this.operatingSystem = (CvEntitiesMsg.OperatingSystemEntity)fieldValue;
							return;
						}
						break;

					case 1:
						if (fieldId == 1218641)
						{
							this.vmTemplate = (VirtualMachine)fieldValue;
							return;
						}
						if (fieldId == 4308861)
						{
							this.advVMProperties = (AdvancedVMProperties)fieldValue;
							return;
						}
						break;

					case 3:
						if (fieldId == 15245943)
						{
							this.vmInstType = (InstanceTypeDetails)fieldValue;
							return;
						}
						break;

					case 9:
						if (fieldId == 6367269)
						{
							this.storageVol_list = (System.Collections.Generic.List<CloudStorageVolume>)fieldValue;
							return;
						}
						break;

				}
				/** end of switch(fieldId % 10) **/
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// No field in this class is a map, so every call goes straight to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}
			/// <summary>
			/// Supplies a fresh CloudStorageVolume for the list field, for a caller to fill before
			/// adding it to storageVol_list. Every other id returns null here and is not passed to
			/// the base class.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
			case 9:
				if(fieldId == 6367269)
				{
					return new CloudStorageVolume();
				}
				break;
					default:
						return null;
				}
				// Reached when an id ends in 9 but is not 6367269, for example 19.
				return null;
			}
			/// <summary>
			/// With no map fields, this method and getMapValueInstance return null for every id.
			/// </summary>
			public override object getMapKeyInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				return null;
			}
			public override object getMapValueInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				return null;
			}
			/// <summary>
			/// Names must match the property names exactly, including case. An unmatched name is
			/// resolved by the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "vmTemplate":
						return 1218641;
					case "storageVol_list":
						return 6367269;
					case "vmUser":
						return 8665890;
					case "advVMProperties":
						return 4308861;
					case "operatingSystem":
						return 14515920;
					case "vmInstType":
						return 15245943;
				}
				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// Each Fdef takes a name, a primitive kind, the id and two flags. In this class the
			/// first flag is true only for storageVol_list, the one list field. These entries must
			/// stay identical to the ones built in getAllFields.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 8665890)
						{
							return new Fdef("vmUser", PrimitiveType.class_, 8665890, false, false);
						}
						if (fieldId == 14515920)
						{
							return new Fdef("operatingSystem", PrimitiveType.class_, 14515920, false, false);
						}
						break;

					case 1:
						if (fieldId == 1218641)
						{
							return new Fdef("vmTemplate", PrimitiveType.class_, 1218641, false, false);
						}
						if (fieldId == 4308861)
						{
							return new Fdef("advVMProperties", PrimitiveType.class_, 4308861, false, false);
						}
						break;

					case 3:
						if (fieldId == 15245943)
						{
							return new Fdef("vmInstType", PrimitiveType.class_, 15245943, false, false);
						}
						break;

					case 9:
						if (fieldId == 6367269)
						{
							return new Fdef("storageVol_list", PrimitiveType.class_, 6367269, true, false);
						}
						break;
				}
				/** end of switch(fieldId % 10) **/
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Starts from the base class list and appends this class's fields in declaration
			/// order, so inherited fields come first. A field added to getFieldDef must be added
			/// here too.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> l = base.getAllFields();
				l.Add(new Fdef("vmTemplate", PrimitiveType.class_, 1218641, false, false));
				l.Add(new Fdef("storageVol_list", PrimitiveType.class_, 6367269, true, false));
				l.Add(new Fdef("vmUser", PrimitiveType.class_, 8665890, false, false));
				l.Add(new Fdef("advVMProperties", PrimitiveType.class_, 4308861, false, false));
				l.Add(new Fdef("operatingSystem", PrimitiveType.class_, 14515920, false, false));
				l.Add(new Fdef("vmInstType", PrimitiveType.class_, 15245943, false, false));
				return l;
			}
			/// <summary>
			/// Rebuilds the attributes declared on each property, creating new objects on every
			/// call. If a known field is asked for an attribute it does not carry, the result is
			/// null and the base is not consulted. Only an unknown id reaches the base class.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 8665890)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8665890);
								case AttributeEnum.XmlElementAttribute:
									// No element name is given here, matching the declaration on
									// vmUser, so XML serialization uses the property name.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if (fieldId == 14515920)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14515920);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						break;

					case 1:
						if (fieldId == 1218641)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1218641);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if (fieldId == 4308861)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4308861);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						break;

					case 3:
						if (fieldId == 15245943)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15245943);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						break;

					case 9:
						if (fieldId == 6367269)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6367269);
								// Only the list field answers for ListAttribute, and it names its
								// element type.
								case AttributeEnum.ListAttribute:
									return new ListAttribute("IdaMsg.CloudStorageVolume");
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("storageVol_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						break;
				}
				return base.getFieldAttribute(fieldId,attributeName);
			}
			/// <summary>
			/// Mirrors the four attributes declared on the class. Any other attribute name returns
			/// null without consulting the base class.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(370671631);
					case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfiguration") { Namespace = "", IsNullable = false };
				}
				return null;
			}
	}


	/// <summary>
	/// AppMetaData carries a name, an integer type and a string value, all serialized as XML
	/// attributes on an Ida_AppMetaData root rather than as child elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_AppMetaData", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(370984048)]
	[SerializableAttribute()]
	public class AppMetaData : global::ProcessingInfoBase
	{

		private string nameField;

		/// <summary>
		/// Raised by the name setter even when null is assigned.
		/// </summary>
		public bool nameFieldSpecified = false;


		/// <summary>
		/// A value type, so an unset type reads as 0. Only typeFieldSpecified tells an unset value
		/// apart from an assigned 0.
		/// </summary>
		private int typeField;

		public bool typeFieldSpecified = false;


		private string valueField;

		public bool valueFieldSpecified = false;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610)]
		public int type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11309425)]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet
		{
			get { return valueFieldSpecified; }
			set {}
		}

		    public override  Cdef getClassDef()
            {
                return new Cdef("AppMetaData","IdaMsg", 370984048);
            }

			/// <summary>
			/// The three ids split by last digit: 3575610 ends in 0, 11309425 in 5 and 3373707 in
			/// 7. The strings come back as stored, null included, with no placeholder. type is
			/// returned boxed as an int.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 3575610)
						{
							fieldValue = this.type;
							return this.typeFieldSpecified;
						}
						break;

					case 5:
						if (fieldId == 11309425)
						{
							fieldValue = this.value;
							return this.valueFieldSpecified;
						}
						break;

					case 7:
						if (fieldId == 3373707)
						{
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						break;
				}
				/** end of switch(fieldId % 10) **/
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 3575610)
						{
							// Unboxing needs a boxed int. Null throws NullReferenceException, and
							// a boxed long or short throws InvalidCastException.
							this.type = (int)fieldValue;
							return;
						}
						break;

					case 5:
						if (fieldId == 11309425)
						{
							this.value = (string)fieldValue;
							return;
						}
						break;

					case 7:
						if (fieldId == 3373707)
						{
							this.name = (string)fieldValue;
							return;
						}
						break;

				}
				/** end of switch(fieldId % 10) **/
				base.setFieldValue(fieldId, fieldValue);
			}
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}
			/// <summary>
			/// No field here is a list, so element requests return null for every id.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				return null;
			}
			public override object getMapKeyInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				return null;
			}
			public override object getMapValueInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				return null;
			}
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "name":
						return 3373707;
					case "type":
						return 3575610;
					case "value":
						return 11309425;
				}
				return base.getNameToFieldId(fieldName);
			}
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 3575610)
						{
							// type is described as int_ and both strings as string_. Both trailing
							// flags are false for all three fields.
							return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
						}
						break;

					case 5:
						if (fieldId == 11309425)
						{
							return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
						}
						break;

					case 7:
						if (fieldId == 3373707)
						{
							return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
						}
						break;
				}
				/** end of switch(fieldId % 10) **/
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// The order follows the property declarations, not the id digits that getFieldDef
			/// switches on.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> l = base.getAllFields();
				l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
				l.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
				l.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
				return l;
			}
			/// <summary>
			/// All three fields answer to XmlAttributeAttribute, matching their declarations above.
			/// Asking any of them for XmlElementAttribute returns null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 3575610)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3575610);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;

					case 5:
						if (fieldId == 11309425)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11309425);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;

					case 7:
						if (fieldId == 3373707)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3373707);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
				}
				return base.getFieldAttribute(fieldId,attributeName);
			}
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(370984048);
					case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("Ida_AppMetaData") { Namespace = "", IsNullable = false };
				}
				return null;
			}
	}


	/// <summary>
	/// CloneSoftware pairs an enum type and a local media string, both XML attributes, with proxy
	/// client and proxy instance entities, which are serialized as child elements under an
	/// Ida_CloneSoftware root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloneSoftware", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(376579588)]
	[SerializableAttribute()]
	public class CloneSoftware : global::ProcessingInfoBase
	{

		/// <summary>
		/// Holds the enum's default value until assigned. cloneSoftTypeFieldSpecified tells an
		/// assigned default apart from no assignment.
		/// </summary>
		private IdaMsg.CloneSoftwareType cloneSoftTypeField;

		public bool cloneSoftTypeFieldSpecified = false;


		private string localMediaField;

		public bool localMediaFieldSpecified = false;


		private CvEntitiesMsg.ClientEntity proxyClientField;

		public bool proxyClientFieldSpecified = false;


		private CvEntitiesMsg.InstanceEntity proxyInstanceField;

		public bool proxyInstanceFieldSpecified = false;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12805889)]
		public CloneSoftwareType cloneSoftType
		{
			get
			{
				return this.cloneSoftTypeField;
			}
			set
			{
				this.cloneSoftTypeField = value;
				this.cloneSoftTypeFieldSpecified = true;
			}
		}

		public bool iscloneSoftTypeSet
		{
			get { return cloneSoftTypeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11569977)]
		public string localMedia
		{
			get
			{
				return this.localMediaField;
			}
			set
			{
				this.localMediaField = value;
				this.localMediaFieldSpecified = true;
			}
		}

		public bool islocalMediaSet
		{
			get { return localMediaFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4562905)]
		public CvEntitiesMsg.ClientEntity proxyClient
		{
			get
			{
				return this.proxyClientField;
			}
			set
			{
				this.proxyClientField = value;
				this.proxyClientFieldSpecified = true;
			}
		}

		public bool isproxyClientSet
		{
			get { return proxyClientFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5141795)]
		public CvEntitiesMsg.InstanceEntity proxyInstance
		{
			get
			{
				return this.proxyInstanceField;
			}
			set
			{
				this.proxyInstanceField = value;
				this.proxyInstanceFieldSpecified = true;
			}
		}

		public bool isproxyInstanceSet
		{
			get { return proxyInstanceFieldSpecified; }
			set {}
		}

		    public override  Cdef getClassDef()
            {
                return new Cdef("CloneSoftware","IdaMsg", 376579588);
            }

			/// <summary>
			/// Two ids share case 5 (4562905 and 5141795 both end in 5) and are told apart by exact
			/// comparison. 11569977 ends in 7 and 12805889 in 9. Only the two entity fields get a
			/// fresh placeholder when null. localMedia is returned as stored.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 5:
						if (fieldId == 4562905)
						{
							if (this.proxyClient == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.proxyClient;
							return this.proxyClientFieldSpecified;
						}
						if (fieldId == 5141795)
						{
							if (this.proxyInstance == null)
							{
								fieldValue = new CvEntitiesMsg.InstanceEntity();
								return false;
							}
							fieldValue = this.proxyInstance;
							return this.proxyInstanceFieldSpecified;
						}
						break;

					case 7:
						if (fieldId == 11569977)
						{
							fieldValue = this.localMedia;
							return this.localMediaFieldSpecified;
						}
						break;

					case 9:
						if (fieldId == 12805889)
						{
							// The enum is returned boxed as CloneSoftwareType.
							fieldValue = this.cloneSoftType;
							return this.cloneSoftTypeFieldSpecified;
						}
						break;
				}
				/** end of switch(fieldId % 10) **/
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 5:
						if (fieldId == 4562905)
						{
							this.proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
						if (fieldId == 5141795)
						{
							this.proxyInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
							return;
						}
						break;

					case 7:
						if (fieldId == 11569977)
						{
							this.localMedia = (string)fieldValue;
							return;
						}
						break;

					case 9:
						if (fieldId == 12805889)
						{
							// Unboxing into the enum throws on null, and a boxed value of an
							// unrelated type throws InvalidCastException.
							this.cloneSoftType = (CloneSoftwareType)fieldValue;
							return;
						}
						break;

				}
				/** end of switch(fieldId % 10) **/
				base.setFieldValue(fieldId, fieldValue);
			}
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}
			/// <summary>
			/// None of these four fields is a list, so no element instance is ever produced.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				return null;
			}
			public override object getMapKeyInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				return null;
			}
			public override object getMapValueInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						break;
				}
				return null;
			}
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "cloneSoftType":
						return 12805889;
					case "localMedia":
						return 11569977;
					case "proxyClient":
						return 4562905;
					case "proxyInstance":
						return 5141795;
				}
				return base.getNameToFieldId(fieldName);
			}
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 5:
						if (fieldId == 4562905)
						{
							return new Fdef("proxyClient", PrimitiveType.class_, 4562905, false, false);
						}
						if (fieldId == 5141795)
						{
							return new Fdef("proxyInstance", PrimitiveType.class_, 5141795, false, false);
						}
						break;

					case 7:
						if (fieldId == 11569977)
						{
							return new Fdef("localMedia", PrimitiveType.string_, 11569977, false, false);
						}
						break;

					case 9:
						if (fieldId == 12805889)
						{
							// cloneSoftType is the only field in this document described as enum_,
							// and the only one whose last Fdef flag is true.
							return new Fdef("cloneSoftType", PrimitiveType.enum_, 12805889, false, true);
						}
						break;
				}
				/** end of switch(fieldId % 10) **/
				return base.getFieldDef(fieldId);
			}
			public override List<Fdef> getAllFields()
			{
				List<Fdef> l = base.getAllFields();
				l.Add(new Fdef("cloneSoftType", PrimitiveType.enum_, 12805889, false, true));
				l.Add(new Fdef("localMedia", PrimitiveType.string_, 11569977, false, false));
				l.Add(new Fdef("proxyClient", PrimitiveType.class_, 4562905, false, false));
				l.Add(new Fdef("proxyInstance", PrimitiveType.class_, 5141795, false, false));
				return l;
			}
			/// <summary>
			/// The two entity fields answer to XmlElementAttribute, while localMedia and
			/// cloneSoftType answer to XmlAttributeAttribute. Asking any field for an attribute it
			/// lacks returns null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 5:
						if (fieldId == 4562905)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4562905);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if (fieldId == 5141795)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5141795);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						break;

					case 7:
						if (fieldId == 11569977)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11569977);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;

					case 9:
						if (fieldId == 12805889)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12805889);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
				}
				return base.getFieldAttribute(fieldId,attributeName);
			}
			/// <summary>
			/// As in the other classes, this mirrors only the four class-level attributes and
			/// returns null for the rest.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(376579588);
					case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("Ida_CloneSoftware") { Namespace = "", IsNullable = false };
				}
				return null;
			}
	}

} // namespace IdaMsg
