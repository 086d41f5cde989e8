/*
 * Defines a request message with five fields: an app id, a transport mode string, a list of
 * VirtualGuestHost entries, a quiesce flag and a proxy client. The fields can be read and written
 * through typed properties or through the numeric field-id interface inherited from
 * ProcessingInfoBase. Every property setter also raises a matching public Specified flag, and the
 * is...Set properties report that flag, so callers can tell an explicitly assigned value from a
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by
 * its last decimal digit (fieldId % 10) and then by exact match, and hand any id they do not own
 * to the base class. getNameToFieldId, getAllFields, getClassDef and the two attribute getters
 * repeat the same ids, names and serializer attributes as the declarations, so changing a field
 * means editing all of these places together.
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
	[ProtoClass(218124947L)]
	[XmlRoot("EVGui_TestVMBackupReq", Namespace="", IsNullable=false)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability.SyntaxRules", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "client")]
	public class TestVMBackupReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each private backing field is paired with a public Specified flag that starts false and
		/// is set to true by the property setter, even when the assigned value is null or equal to
		/// the default. Because the flags are public fields, code can clear them directly without
		/// touching the stored value.
		/// </summary>
		private AppId appIdField;
		public bool appIdFieldSpecified;
		private string transportModeField;
		public bool transportModeFieldSpecified;
		private List<VirtualGuestHost> vmListField;
		public bool vmListFieldSpecified;
		/// <summary>
		/// A bool cannot be null, so quiesceFileSystemFieldSpecified is the only way to tell an
		/// explicit false from a value that was never assigned.
		/// </summary>
		private bool quiesceFileSystemField;
		public bool quiesceFileSystemFieldSpecified;
		private CvEntitiesMsg.ClientEntity proxyClientField;
		public bool proxyClientFieldSpecified;
		/// <summary>
		/// Assigning appId, including assigning null, marks the field as specified, and
		/// getFieldValue later returns that flag as its result.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability.SyntaxRules", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "appId")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9142044L)]
		public AppId appId
		{
			get { return this.appIdField; }
			set { 
				this.appIdField = value;
				this.appIdFieldSpecified = true; }
		}
	
		/// <summary>
		/// Reports appIdFieldSpecified; the setter discards whatever is assigned, so the flag
		/// changes only through the appId setter or by writing the public field directly.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool isappIdSet
		{
			get { return this.appIdFieldSpecified; }
			set { }
		}
	
		/// <summary>
		/// Serialized as an XML attribute rather than an element; unlike the class-typed fields, a
		/// null transportMode is passed through getFieldValue as null instead of being replaced by
		/// an empty instance.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability.SyntaxRules", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "transportMode")]
		[XmlAttribute()]
		[ProtoMember(14018668L)]
		public string transportMode
		{
			get { return this.transportModeField; }
			set {
				this.transportModeField = value;
				this.transportModeFieldSpecified = true;
			}
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool istransportModeSet
		{
			get { return this.transportModeFieldSpecified; }
			set { }
		}
	
		/// <summary>
		/// The element name and the List attribute naming EVGuiMsg.VirtualGuestHost are repeated in
		/// getFieldAttribute, and getElementInstance supplies new VirtualGuestHost objects for this
		/// id, so a change to the element type has to be made in all three places.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability.SyntaxRules", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "vmList")]
		[XmlElement("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiMsg.VirtualGuestHost")]
		[ProtoMember(8388597L)]
		public List<VirtualGuestHost> vmList
		{
			get { return this.vmListField; }
			set { 
				this.vmListField = value;
				this.vmListFieldSpecified = true; }
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool isvmListSet
		{
			get { return this.vmListFieldSpecified; }
			set { }
		}
	
		/// <summary>
		/// The declared default of false equals the bool default, so an unassigned instance and one
		/// explicitly set to false hold the same value and differ only in
		/// quiesceFileSystemFieldSpecified.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability.SyntaxRules", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "quiesceFileSystem")]
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[ProtoMember(6950528L)]
		public bool quiesceFileSystem
		{
			get { return this.quiesceFileSystemField; }
			set {
				this.quiesceFileSystemField = value;
				this.quiesceFileSystemFieldSpecified = true;
			}
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool isquiesceFileSystemSet
		{
			get { return this.quiesceFileSystemFieldSpecified; }
			set { }
		}
	
		/// <summary>
		/// When proxyClient is null, getFieldValue hands back a new empty
		/// CvEntitiesMsg.ClientEntity and returns false, whatever the Specified flag says.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability.SyntaxRules", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "proxyClient")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4562905L)]
		public CvEntitiesMsg.ClientEntity proxyClient
		{
			get { return this.proxyClientField; }
			set { 
				this.proxyClientField = value;
				this.proxyClientFieldSpecified = true; }
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="As Designed")]
		public bool isproxyClientSet
		{
			get { return this.proxyClientFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The class id 218124947 matches the ProtoClass attribute on the class and the value
		/// getClassAttribute returns for ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("TestVMBackupReq", "EVGuiMsg", 218124947);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was specified.
		/// For the three class-typed fields, a null value is replaced by a fresh empty instance and
		/// false is returned, so callers get a non-null object for those ids. Ids not owned here go
		/// to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search before the exact compare: 9142044 % 10 is
			// 4, 4562905 % 10 is 5, 8388597 % 10 is 7, and both 14018668 and 6950528 end in 8,
			// which is why case 8 tests two ids.
			switch (fieldId % 10)
			{
				case  4:
				{
					if (fieldId == 9142044)
					{
						// Even when appIdFieldSpecified is true, a null appId yields false here,
						// so explicitly assigning null reads back as not specified.
						if (this.appId == null)
						{
							fieldValue = new AppId();
							return false;
						}
						fieldValue = this.appId;
						return appIdFieldSpecified;
					}
					break;
				}
				case  5:
				{
					if (fieldId == 4562905)
					{
						if (this.proxyClient == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.proxyClient;
						return proxyClientFieldSpecified;
					}
					break;
				}
				case  7:
				{
					if (fieldId == 8388597)
					{
						if (this.vmList == null)
						{
							fieldValue = new List<VirtualGuestHost>();
							return false;
						}
						fieldValue = this.vmList;
						return vmListFieldSpecified;
					}
					break;
				}
				case  8:
				{
					if (fieldId == 14018668)
					{
						// The string is returned as is, null included, and the result depends only
						// on the Specified flag.
						fieldValue = this.transportMode;
						return transportModeFieldSpecified;
					}
					if (fieldId == 6950528)
					{
						// The bool is boxed into fieldValue; a never-assigned field yields false
						// with a false result.
						fieldValue = this.quiesceFileSystem;
						return quiesceFileSystemFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so every matched id also sets the corresponding
		/// Specified flag. The casts expect exactly the field type, and a mismatched object throws
		/// InvalidCastException. Ids not matched here go to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case  4:
				{
					if (fieldId == 9142044)
					{
						appId = (AppId)(fieldValue);
						return;
					}
					break;
				}
				case  5:
				{
					if (fieldId == 4562905)
					{
						proxyClient = (CvEntitiesMsg.ClientEntity)(fieldValue);
						return;
					}
					break;
				}
				case  7:
				{
					if (fieldId == 8388597)
					{
						vmList = (List<VirtualGuestHost>)(fieldValue);
						return;
					}
					break;
				}
				case  8:
				{
					if (fieldId == 14018668)
					{
						transportMode = (string)(fieldValue);
						return;
					}
					if (fieldId == 6950528)
					{
						// Unboxing requires a boxed bool; a null fieldValue throws
						// NullReferenceException rather than clearing the field or its flag.
						quiesceFileSystem = (bool)(fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every id is forwarded to the base implementation unchanged.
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
		/// Supplies a new element object for list fields. Only vmList (8388597) has one; any other
		/// id, including other ids ending in 7, gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case  7:
				{
					if (fieldId == 8388597)
					{
						return new VirtualGuestHost();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}
		/// <summary>
		/// No map fields exist, so this factory and getMapValueInstance below return null for every
		/// id and do not defer to the base class.
		/// </summary>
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
		/// Maps a property name to the same numeric id used in its ProtoMember attribute. The
		/// string switch matches case-sensitively, and unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "appId":
					return  9142044;
				case "transportMode":
					return  14018668;
				case "vmList":
					return  8388597;
				case "quiesceFileSystem":
					return  6950528;
				case "proxyClient":
					return  4562905;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds the descriptor from name, primitive type and id. The fourth argument is true only
		/// for vmList, the one List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case  4:
				{
					if (fieldId == 9142044)
					{
						return new Fdef("appId", PrimitiveType.class_, 9142044, false, false);
					}
					break;
				}
				case  5:
				{
					if (fieldId == 4562905)
					{
						return new Fdef("proxyClient", PrimitiveType.class_, 4562905, false, false);
					}
					break;
				}
				case  7:
				{
					if (fieldId == 8388597)
					{
						return new Fdef("vmList", PrimitiveType.class_, 8388597, true, false);
					}
					break;
				}
				case  8:
				{
					if (fieldId == 14018668)
					{
						return new Fdef("transportMode", PrimitiveType.string_, 14018668, false, false);
					}
					if (fieldId == 6950528)
					{
						return new Fdef("quiesceFileSystem", PrimitiveType.boolean_, 6950528, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's five descriptors to the list produced by the base class, with the
		/// same arguments getFieldDef uses.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("transportMode", PrimitiveType.string_, 14018668, false, false));
			fields.Add(new Fdef("quiesceFileSystem", PrimitiveType.boolean_, 6950528, false, false));
			fields.Add(new Fdef("appId", PrimitiveType.class_, 9142044, false, false));
			fields.Add(new Fdef("vmList", PrimitiveType.class_, 8388597, true, false));
			fields.Add(new Fdef("proxyClient", PrimitiveType.class_, 4562905, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds, on each call, the serializer attribute declared on the property for the given
		/// id. For an owned id, an attribute kind the property does not carry returns null at once
		/// rather than falling through to the base class. Unowned ids go to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case  4:
				{
					if (fieldId == 9142044)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9142044L);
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
				case  5:
				{
					if (fieldId == 4562905)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4562905L);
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
				case  7:
				{
					if (fieldId == 8388597)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8388597L);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								// ElementName is set here because vmList is the only property
								// whose XmlElement declaration names its element explicitly.
								var attr = new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								attr.ElementName = "vmList";
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case  8:
				{
					if (fieldId == 14018668)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14018668L);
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
					if (fieldId == 6950528)
					{
						switch (attributeName)
						{
							// Mirrors the DefaultValue(defaultValue = false) declaration;
							// quiesceFileSystem is the only field here with a default-value
							// attribute.
							case AttributeEnum.DefaultValueAttribute:
							{
								return new DefaultValueAttribute{defaultValue = false};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6950528L);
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
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the four class-level serialization attributes; the code-analysis
		/// suppressions are not included, and any other kind yields null without consulting the
		/// base class.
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
					return new ProtoClass(218124947);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupReq"){Namespace = "", IsNullable = false};
				}
				default:
				{
					return null;
				}
			}
		}
	} // Class: TestVMBackupReq
} // namespace EVGuiMsg
