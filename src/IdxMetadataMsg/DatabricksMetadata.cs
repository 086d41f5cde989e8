/*
 * Holds one metadata record of twelve optional properties and exposes them both as ordinary
 * properties and through integer field ids, so code working against ProcessingInfoBase can read,
 * write and describe them by id. Each property pairs a backing field with a Specified flag that
 * its setter turns on, and the matching is...Set getter reports that flag. The id-based methods
 * first switch on fieldId % 10 and then compare the exact id, handing any id they do not own to
 * the base class. The names, ids, types and attributes are repeated in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a property means
 * changing each of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
	/// <summary>
	/// The ProtoClass number 1700726763 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot settings are repeated in getClassAttribute, so both places must change with these
	/// attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(1700726763)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksMetadata", Namespace = "", IsNullable = false)]
	public class DatabricksMetadata : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at the enum's default value; only tableTypeFieldSpecified tells whether that
		/// default was supplied or never set.
		/// </summary>
		private DatabricksTableType tableTypeField;

		/// <summary>
		/// Becomes true the first time tableType is assigned, even when the default value is
		/// assigned; nothing in this class sets it back to false.
		/// </summary>
		private bool tableTypeFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as a fresh empty list with
		/// false.
		/// </summary>
		private System.Collections.Generic.List<DatabricksItemProperties> itemPropsField;

		private bool itemPropsFieldSpecified;

		private string createCommandField;

		private bool createCommandFieldSpecified;

		private DatabricksTableFormat tableFormatField;

		private bool tableFormatFieldSpecified;

		/// <summary>
		/// An explicit 0 and an unassigned value read the same here, so callers must check
		/// objectSizeFieldSpecified to tell them apart.
		/// </summary>
		private long objectSizeField;

		private bool objectSizeFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty
		/// DatabricksWorkspaceBindingList when it is null.
		/// </summary>
		private DatabricksWorkspaceBindingList workspaceBindingsField;

		private bool workspaceBindingsFieldSpecified;

		private string objectPermissionsField;

		private bool objectPermissionsFieldSpecified;

		private string objectOwnerField;

		private bool objectOwnerFieldSpecified;

		private DatabricksItemType typeField;

		private bool typeFieldSpecified;

		private string viewMetadataJsonField;

		private bool viewMetadataJsonFieldSpecified;

		private string tableStorageLocationField;

		private bool tableStorageLocationFieldSpecified;

		private string createTimestampField;

		private bool createTimestampFieldSpecified;

		/// <summary>
		/// Written as an XML attribute and as protobuf member 7972904; the setter also records that
		/// a value was supplied.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7972904)]
		public DatabricksTableType tableType
		{
			get
			{
				return this.tableTypeField;
			}
			set
			{
				this.tableTypeField = value;
				this.tableTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether tableType was ever assigned; writing to this property changes nothing.
		/// </summary>
		public bool istableTypeSet
		{
			get
			{
				return this.tableTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each list item becomes its own unqualified itemProps element. The setter accepts null
		/// and still marks the field as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("itemProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdxMetadataMsg.DatabricksItemProperties")]
		[ProtoMember(9196061)]
		public System.Collections.Generic.List<DatabricksItemProperties> itemProps
		{
			get
			{
				return this.itemPropsField;
			}
			set
			{
				this.itemPropsField = value;
				this.itemPropsFieldSpecified = true;
			}
		}
		
		public bool isitemPropsSet
		{
			get
			{
				return this.itemPropsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9241263)]
		public string createCommand
		{
			get
			{
				return this.createCommandField;
			}
			set
			{
				this.createCommandField = value;
				this.createCommandFieldSpecified = true;
			}
		}
		
		public bool iscreateCommandSet
		{
			get
			{
				return this.createCommandFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4230501)]
		public DatabricksTableFormat tableFormat
		{
			get
			{
				return this.tableFormatField;
			}
			set
			{
				this.tableFormatField = value;
				this.tableFormatFieldSpecified = true;
			}
		}
		
		public bool istableFormatSet
		{
			get
			{
				return this.tableFormatFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9846752)]
		public long objectSize
		{
			get
			{
				return this.objectSizeField;
			}
			set
			{
				this.objectSizeField = value;
				this.objectSizeFieldSpecified = true;
			}
		}
		
		public bool isobjectSizeSet
		{
			get
			{
				return this.objectSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as a nested element holding a DatabricksWorkspaceBindingList, not as an
		/// attribute like the scalar properties.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2362947)]
		public DatabricksWorkspaceBindingList workspaceBindings
		{
			get
			{
				return this.workspaceBindingsField;
			}
			set
			{
				this.workspaceBindingsField = value;
				this.workspaceBindingsFieldSpecified = true;
			}
		}
		
		public bool isworkspaceBindingsSet
		{
			get
			{
				return this.workspaceBindingsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16763845)]
		public string objectPermissions
		{
			get
			{
				return this.objectPermissionsField;
			}
			set
			{
				this.objectPermissionsField = value;
				this.objectPermissionsFieldSpecified = true;
			}
		}
		
		public bool isobjectPermissionsSet
		{
			get
			{
				return this.objectPermissionsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16748212)]
		public string objectOwner
		{
			get
			{
				return this.objectOwnerField;
			}
			set
			{
				this.objectOwnerField = value;
				this.objectOwnerFieldSpecified = true;
			}
		}
		
		public bool isobjectOwnerSet
		{
			get
			{
				return this.objectOwnerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized under the attribute name type; its field id is 3575610, which
		/// getNameToFieldId returns for the name "type".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610)]
		public DatabricksItemType type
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
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2124796)]
		public string viewMetadataJson
		{
			get
			{
				return this.viewMetadataJsonField;
			}
			set
			{
				this.viewMetadataJsonField = value;
				this.viewMetadataJsonFieldSpecified = true;
			}
		}
		
		public bool isviewMetadataJsonSet
		{
			get
			{
				return this.viewMetadataJsonFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14631330)]
		public string tableStorageLocation
		{
			get
			{
				return this.tableStorageLocationField;
			}
			set
			{
				this.tableStorageLocationField = value;
				this.tableStorageLocationFieldSpecified = true;
			}
		}
		
		public bool istableStorageLocationSet
		{
			get
			{
				return this.tableStorageLocationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16057210)]
		public string createTimestamp
		{
			get
			{
				return this.createTimestampField;
			}
			set
			{
				this.createTimestampField = value;
				this.createTimestampFieldSpecified = true;
			}
		}
		
		public bool iscreateTimestampSet
		{
			get
			{
				return this.createTimestampFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Identifies the class by name, namespace and the same number given to ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DatabricksMetadata","IdxMetadataMsg",1700726763);
		}

		/// <summary>
		/// Writes the property value into fieldValue and returns whether it was explicitly set; ids
		/// this class does not own are passed to the base class, whose result is returned
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatching on the last decimal digit narrows the candidates before the exact
			// comparison. For example 16057210 % 10 is 0, so it is found in case 0 after 3575610
			// and 14631330 fail to match.
			switch ((fieldId % 10))
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						fieldValue =  this.type;
						return typeFieldSpecified;
					}
					else
					{
						if (fieldId == 14631330)
						{
							fieldValue =  this.tableStorageLocation;
							return tableStorageLocationFieldSpecified;
						}
						else
						{
							if (fieldId == 16057210)
							{
								fieldValue =  this.createTimestamp;
								return createTimestampFieldSpecified;
							}
							else
							{
							}
						}
					}
				}
				// An id in a known bucket that matches none of its fields breaks out here and
				// reaches the base lookup below.
				break;
				case 1:
				{
					if (fieldId == 9196061)
					{
						// A null list yields a new empty list and false, even when itemProps was
						// explicitly assigned null, so callers never receive null for this field.
						if (this.itemProps == null)
						{
							fieldValue = new List<DatabricksItemProperties>();
							return false;
						}
						else
						{
							fieldValue = this.itemProps;
							return itemPropsFieldSpecified;
						}
					}
					else
					{
						if (fieldId == 4230501)
						{
							fieldValue =  this.tableFormat;
							return tableFormatFieldSpecified;
						}
						else
						{
						}
					}
				}
				break;
				case 2:
				{
					if (fieldId == 9846752)
					{
						fieldValue =  this.objectSize;
						return objectSizeFieldSpecified;
					}
					else
					{
						if (fieldId == 16748212)
						{
							fieldValue =  this.objectOwner;
							return objectOwnerFieldSpecified;
						}
						else
						{
						}
					}
				}
				break;
				case 3:
				{
					if (fieldId == 9241263)
					{
						fieldValue =  this.createCommand;
						return createCommandFieldSpecified;
					}
					else
					{
					}
				}
				break;
				case 4:
				{
					if (fieldId == 7972904)
					{
						fieldValue =  this.tableType;
						return tableTypeFieldSpecified;
					}
					else
					{
					}
				}
				break;
				case 5:
				{
					if (fieldId == 16763845)
					{
						fieldValue =  this.objectPermissions;
						return objectPermissionsFieldSpecified;
					}
					else
					{
					}
				}
				break;
				case 6:
				{
					if (fieldId == 2124796)
					{
						fieldValue =  this.viewMetadataJson;
						return viewMetadataJsonFieldSpecified;
					}
					else
					{
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2362947)
					{
						// Same null handling as itemProps: a new empty binding list is returned
						// with false, whatever the Specified flag says.
						if (this.workspaceBindings == null)
						{
							fieldValue = new DatabricksWorkspaceBindingList();
							return false;
						}
						else
						{
							fieldValue = this.workspaceBindings;
							return workspaceBindingsFieldSpecified;
						}
					}
					else
					{
					}
				}
				break;
				// Remainders 8 and 9 have no fields in this class. A negative id gives a negative
				// remainder in C#, so it also lands here and goes to the base class.
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties so the matching Specified flag is set. The value
		/// is cast directly: an object of the wrong type throws InvalidCastException, and null for
		/// the enum or long fields throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
					this.type = (DatabricksItemType)fieldValue;
						return ;
					}
					else
					{
						if (fieldId == 14631330)
						{
							this.tableStorageLocation = (string)fieldValue;
							return ;
						}
						else
						{
							if (fieldId == 16057210)
							{
								this.createTimestamp = (string)fieldValue;
								return ;
							}
							else
							{
							}
						}
					}
				}
				break;
				case 1:
				{
					if (fieldId == 9196061)
					{
					// A null list is accepted here and still marks itemProps as set.
					this.itemProps = (List<DatabricksItemProperties>)fieldValue;
						return ;
					}
					else
					{
						if (fieldId == 4230501)
						{
						this.tableFormat = (DatabricksTableFormat)fieldValue;
							return ;
						}
						else
						{
						}
					}
				}
				break;
				case 2:
				{
					if (fieldId == 9846752)
					{
					this.objectSize = (long)fieldValue;
						return ;
					}
					else
					{
						if (fieldId == 16748212)
						{
							this.objectOwner = (string)fieldValue;
							return ;
						}
						else
						{
						}
					}
				}
				break;
				case 3:
				{
					if (fieldId == 9241263)
					{
						this.createCommand = (string)fieldValue;
						return ;
					}
					else
					{
					}
				}
				break;
				case 4:
				{
					if (fieldId == 7972904)
					{
					this.tableType = (DatabricksTableType)fieldValue;
						return ;
					}
					else
					{
					}
				}
				break;
				case 5:
				{
					if (fieldId == 16763845)
					{
						this.objectPermissions = (string)fieldValue;
						return ;
					}
					else
					{
					}
				}
				break;
				case 6:
				{
					if (fieldId == 2124796)
					{
						this.viewMetadataJson = (string)fieldValue;
						return ;
					}
					else
					{
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2362947)
					{
					this.workspaceBindings = (DatabricksWorkspaceBindingList)fieldValue;
						return ;
					}
					else
					{
					}
				}
				break;
			}
			// Ids not matched above, including those sharing a bucket with a field of this class,
			// are stored by the base class.
			base.setFieldValue(fieldId, fieldValue);

			return ;
		}
		
		/// <summary>
		/// No field here is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return ;
			}
		}

		/// <summary>
		/// Returns a new element object for a list field whose items are class instances. Only
		/// itemProps (9196061, bucket 1) qualifies; every other id yields null, and the base class
		/// is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			Object returnObject;
			switch (index)
			{
				case 1:
				{
					if (fieldId == 9196061)
					{
						returnObject = new DatabricksItemProperties();
					}
					else
					{
						returnObject = null;
					}
				}
				break;
				default:
				{
					returnObject = null;
				}
				break;
			}
			return returnObject;
		}
		
		/// <summary>
		/// There are no map fields, so this returns null for every id and does not consult the base
		/// class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int index = fieldId % 10;
			Object returnObject;
			switch (index)
			{
				default:
				{
					returnObject = null;
					break;
				}
			}
			return returnObject;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			int index = fieldId % 10;
			Object returnObject;
			switch (index)
			{
				default:
				{
					returnObject = null;
					break;
				}
			}
			return returnObject;
		}
		
		/// <summary>
		/// Translates a property name into the id the other methods switch on. Names must match
		/// exactly, case included, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int returnValue;
			switch (fieldName)
			{
				case "tableType":
				{
					returnValue = 7972904;
				}
				break;
				case "itemProps":
				{
					returnValue = 9196061;
				}
				break;
				case "createCommand":
				{
					returnValue = 9241263;
				}
				break;
				case "tableFormat":
				{
					returnValue = 4230501;
				}
				break;
				case "objectSize":
				{
					returnValue = 9846752;
				}
				break;
				case "workspaceBindings":
				{
					returnValue = 2362947;
				}
				break;
				case "objectPermissions":
				{
					returnValue = 16763845;
				}
				break;
				case "objectOwner":
				{
					returnValue = 16748212;
				}
				break;
				case "type":
				{
					returnValue = 3575610;
				}
				break;
				case "viewMetadataJson":
				{
					returnValue = 2124796;
				}
				break;
				case "tableStorageLocation":
				{
					returnValue = 14631330;
				}
				break;
				case "createTimestamp":
				{
					returnValue = 16057210;
				}
				break;
				default:
				{
					returnValue = base.getNameToFieldId(fieldName);
					break;
				}
			}
			return returnValue;
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the same values getAllFields lists. The fourth
		/// argument is true only for itemProps, the one List property, and the fifth only for the
		/// three enum properties.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						return new Fdef("type",PrimitiveType.enum_,3575610,false,true);
					}
					else
					{
						if (fieldId == 14631330)
						{
							return new Fdef("tableStorageLocation",PrimitiveType.string_,14631330,false,false);
						}
						else
						{
							if (fieldId == 16057210)
							{
								return new Fdef("createTimestamp",PrimitiveType.string_,16057210,false,false);
							}
							else
							{
							}
						}
					}
				}
				break;
				case 1:
				{
					if (fieldId == 9196061)
					{
						// class_ with the fourth argument true describes itemProps as a list of
						// DatabricksItemProperties objects.
						return new Fdef("itemProps",PrimitiveType.class_,9196061,true,false);
					}
					else
					{
						if (fieldId == 4230501)
						{
							return new Fdef("tableFormat",PrimitiveType.enum_,4230501,false,true);
						}
						else
						{
						}
					}
				}
				break;
				case 2:
				{
					if (fieldId == 9846752)
					{
						return new Fdef("objectSize",PrimitiveType.longlong_,9846752,false,false);
					}
					else
					{
						if (fieldId == 16748212)
						{
							return new Fdef("objectOwner",PrimitiveType.string_,16748212,false,false);
						}
						else
						{
						}
					}
				}
				break;
				case 3:
				{
					if (fieldId == 9241263)
					{
						return new Fdef("createCommand",PrimitiveType.string_,9241263,false,false);
					}
					else
					{
					}
				}
				break;
				case 4:
				{
					if (fieldId == 7972904)
					{
						return new Fdef("tableType",PrimitiveType.enum_,7972904,false,true);
					}
					else
					{
					}
				}
				break;
				case 5:
				{
					if (fieldId == 16763845)
					{
						return new Fdef("objectPermissions",PrimitiveType.string_,16763845,false,false);
					}
					else
					{
					}
				}
				break;
				case 6:
				{
					if (fieldId == 2124796)
					{
						return new Fdef("viewMetadataJson",PrimitiveType.string_,2124796,false,false);
					}
					else
					{
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2362947)
					{
						// workspaceBindings is class_ with the fourth argument false: a single
						// nested object whose list lives inside DatabricksWorkspaceBindingList.
						return new Fdef("workspaceBindings",PrimitiveType.class_,2362947,false,false);
					}
					else
					{
					}
				}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's twelve definitions after whatever the base class returns. itemProps
		/// and workspaceBindings come last here, unlike their order in the declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef("tableType",PrimitiveType.enum_,7972904,false,true));
			returnList.Add(new Fdef("createCommand",PrimitiveType.string_,9241263,false,false));
			returnList.Add(new Fdef("tableFormat",PrimitiveType.enum_,4230501,false,true));
			returnList.Add(new Fdef("objectSize",PrimitiveType.longlong_,9846752,false,false));
			returnList.Add(new Fdef("objectPermissions",PrimitiveType.string_,16763845,false,false));
			returnList.Add(new Fdef("objectOwner",PrimitiveType.string_,16748212,false,false));
			returnList.Add(new Fdef("type",PrimitiveType.enum_,3575610,false,true));
			returnList.Add(new Fdef("viewMetadataJson",PrimitiveType.string_,2124796,false,false));
			returnList.Add(new Fdef("tableStorageLocation",PrimitiveType.string_,14631330,false,false));
			returnList.Add(new Fdef("createTimestamp",PrimitiveType.string_,16057210,false,false));
			returnList.Add(new Fdef("itemProps",PrimitiveType.class_,9196061,true,false));
			returnList.Add(new Fdef("workspaceBindings",PrimitiveType.class_,2362947,false,false));
			return returnList;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. For a known id, an
		/// attribute kind that the property does not carry returns null at once; only unknown ids
		/// reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3575610);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 14631330)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(14631330);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
								default:
									return null;
							}
						}
						else
						{
							if (fieldId == 16057210)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(16057210);
									}
									case AttributeEnum.XmlAttributeAttribute:
									{
										return new XmlAttributeAttribute();
									}
									default:
										return null;
								}
							}
							else
							{
							}
						}
					}
				}
				break;
				case 1:
				{
					if (fieldId == 9196061)
					{
						switch (attributeName)
						{
							// itemProps is the only property in this class that answers
							// ListAttribute, with the element type name taken from its List
							// declaration.
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("IdxMetadataMsg.DatabricksItemProperties");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9196061);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								// Keeps the explicit element name and the unqualified form from
								// the itemProps declaration.
								XmlElementAttribute returnValue = new XmlElementAttribute("itemProps");
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 4230501)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(4230501);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
								default:
									return null;
							}
						}
						else
						{
						}
					}
				}
				break;
				case 2:
				{
					if (fieldId == 9846752)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9846752);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 16748212)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(16748212);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
								default:
									return null;
							}
						}
						else
						{
						}
					}
				}
				break;
				case 3:
				{
					if (fieldId == 9241263)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9241263);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							default:
								return null;
						}
					}
					else
					{
					}
				}
				break;
				case 4:
				{
					if (fieldId == 7972904)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(7972904);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							default:
								return null;
						}
					}
					else
					{
					}
				}
				break;
				case 5:
				{
					if (fieldId == 16763845)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16763845);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							default:
								return null;
						}
					}
					else
					{
					}
				}
				break;
				case 6:
				{
					if (fieldId == 2124796)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2124796);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							default:
								return null;
						}
					}
					else
					{
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2362947)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2362947);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								// No element name is given, matching the declaration, so
								// XmlSerializer falls back to the property name workspaceBindings.
								XmlElementAttribute returnValue = new XmlElementAttribute();
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							}
							default:
								return null;
						}
					}
					else
					{
					}
				}
				break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null, and the base class
		/// is not consulted.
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
					return new ProtoClass(1700726763);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// The empty namespace and IsNullable false copy the XmlRoot declaration on the
					// class.
					XmlRootAttribute returnValue = new XmlRootAttribute("IdxMetadata_DatabricksMetadata");
					returnValue.Namespace = "";
					returnValue.IsNullable = false;
					return returnValue;
				}
				default:
					return null;
			}
		}
	}
}
