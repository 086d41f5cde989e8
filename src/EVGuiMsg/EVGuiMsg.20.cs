/*
 * Defines three serializable message classes for tape library properties: a property record, a
 * request that wraps one record with an enable flag and an operation type, and a response that
 * carries a list of media type entries. Each value property writes its backing field and also
 * raises a matching Specified flag, so callers can tell an assigned value, even 0 or null, from
 * one never touched. Beside the XML and protobuf attributes, every class overrides the same set of
 * lookup methods from ProcessingInfoBase. These find fields by numeric id or name, read and write
 * them as boxed objects, and describe their types and attributes. Most lookups first branch on the
 * id's last decimal digit, then match the exact id, and hand unmatched ids to the base class.
 */
using System;
using System.Collections.Generic; // for List
using System.Xml.Serialization; // for XmlSerializer attribute
using XmlManagedMsg; // for IExtension and Encoder.
using CvEntitiesMsg; // for element from other schema files.
namespace EVGuiMsg
{
	/// <summary>
	/// Holds the properties of one tape library and is the type of
	/// TapeLibraryPropertiesReq.tapeProperties. Its class id 219751212 appears in ProtoClass,
	/// getClassDef and getClassAttribute, and all three must stay equal.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(219751212)]
	[XmlRoot("EVGui_TapeLibraryProperties", Namespace="", IsNullable=false)]
	public class TapeLibraryProperties : ProcessingInfoBase
	{
		/// <summary>
		/// Each private field below pairs with a public Specified flag that starts false and
		/// becomes true through the property setter. Nothing in this class resets a flag, though
		/// the flags are public and outside code can write them.
		/// </summary>
		private uint overwriteRetentionTimeField;
		public bool overwriteRetentionTimeFieldSpecified = false;
		private LibraryEntity libraryEntityField;
		public bool libraryEntityFieldSpecified = false;
		private string newLibraryNameField;
		public bool newLibraryNameFieldSpecified = false;
		private int mediaTypeField;
		public bool mediaTypeFieldSpecified = false;
		private int attributeField;
		public bool attributeFieldSpecified = false;
		private string barcodeLabelingPaternField;
		public bool barcodeLabelingPaternFieldSpecified = false;
		private int statusField;
		public bool statusFieldSpecified = false;
		/// <summary>
		/// Setting any value, including 0, raises overwriteRetentionTimeFieldSpecified. The getter
		/// returns 0 when the value was never set, so only the flag tells the two cases apart.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9630016)]
		public uint overwriteRetentionTime
		{
			get { return this.overwriteRetentionTimeField; }
			set
			{
				this.overwriteRetentionTimeField = value;
				this.overwriteRetentionTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of the flag: an assignment is accepted and discarded, so the
		/// flag changes only through the value setter. Every is...Set property in this file behaves
		/// the same way.
		/// </summary>
		public bool isoverwriteRetentionTimeSet
		{
			get { return this.overwriteRetentionTimeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Assigning null still marks libraryEntity as specified, which is why getFieldValue tests
		/// for null before it reads the flag.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996493132)]
		[ProtoMember(7158910)]
		public LibraryEntity libraryEntity
		{
			get { return this.libraryEntityField; }
			set { this.libraryEntityField = value;
				this.libraryEntityFieldSpecified = true;
			}
		
		}
		public bool islibraryEntitySet
		{
			get { return this.libraryEntityFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=1996493135)]
		[ProtoMember(10614822)]
		public string newLibraryName
		{
			get { return this.newLibraryNameField; }
			set
			{
				this.newLibraryNameField = value;
				this.newLibraryNameFieldSpecified = true;
			}
		}
		public bool isnewLibraryNameSet
		{
			get { return this.newLibraryNameFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[ProtoMember(9756990)]
		public int mediaType
		{
			get { return this.mediaTypeField; }
			set
			{
				this.mediaTypeField = value;
				this.mediaTypeFieldSpecified = true;
			}
		}
		public bool ismediaTypeSet
		{
			get { return this.mediaTypeFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=1996493134)]
		[ProtoMember(13085340)]
		public int attribute
		{
			get { return this.attributeField; }
			set
			{
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}
		public bool isattributeSet
		{
			get { return this.attributeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The property name is also the XML attribute name and the string used in
		/// getNameToFieldId, getFieldDef and getAllFields, so all of them must change together.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9923724)]
		public string barcodeLabelingPatern
		{
			get { return this.barcodeLabelingPaternField; }
			set
			{
				this.barcodeLabelingPaternField = value;
				this.barcodeLabelingPaternFieldSpecified = true;
			}
		}
		public bool isbarcodeLabelingPaternSet
		{
			get { return this.barcodeLabelingPaternFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=1996493133)]
		[ProtoMember(13488114)]
		public int status
		{
			get { return this.statusField; }
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, its namespace and the
		/// same id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("TapeLibraryProperties", "EVGuiMsg", 219751212);
		}
		/// <summary>
		/// Copies one field, boxed, into fieldValue and returns whether it was explicitly set.
		/// Example: 9630016 % 10 is 6, so the id reaches the case 6 branch, which writes
		/// overwriteRetentionTime and returns its flag. Ids not matched here, such as those of
		/// base-class fields, go to the base call at the end, and fieldValue stays untouched until
		/// some branch matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The digit switch only narrows the search. A new field id must go under the branch of
			// its own last digit (13488114 under 4, for example), or it falls through to the base
			// class and is never found here.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 7158910:
						{
							// A null entity yields a fresh, empty LibraryEntity together with
							// false, so callers always get a non-null object but can see that it
							// carries no data.
							if (this.libraryEntity == null)
							{
								fieldValue = new LibraryEntity();
								return false;
							}
							fieldValue = this.libraryEntity;
							return this.libraryEntityFieldSpecified;
						}					
						case 9756990:
						{
							fieldValue = this.mediaType;
							return this.mediaTypeFieldSpecified;
						}					
						case 13085340:
						{
							fieldValue = this.attribute;
							return this.attributeFieldSpecified;
						}
					}
					break;
				}
				// No field of this class has an id ending in these digits, so such ids go straight
				// to the base class, as do ids ending in 8 or 9.
				case 1:
				case 3:
				case 5:
				case 7:
					break;
				case 2:
				{
					switch (fieldId)
					{
						case 10614822:
						{
							fieldValue = this.newLibraryName;
							return this.newLibraryNameFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9923724:
						{
							fieldValue = this.barcodeLabelingPatern;
							return this.barcodeLabelingPaternFieldSpecified;
						}					
						case 13488114:
						{
							fieldValue = this.status;
							return this.statusFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 9630016:
						{
							fieldValue = this.overwriteRetentionTime;
							return this.overwriteRetentionTimeFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes one field through its property setter, so its Specified flag is raised as a side
		/// effect. The object must already be boxed as the exact type: a boxed int sent to the uint
		/// case, or a null sent to any value-type case, throws when unboxed. Unmatched ids are
		/// passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 7158910:
						{
							// A null value casts without error here, which leaves libraryEntity
							// null but marked as specified.
							this.libraryEntity = (LibraryEntity)fieldValue;
							return;
						}					
						case 9756990:
						{
							this.mediaType = (int)fieldValue;
							return;
						}					
						case 13085340:
						{
							this.attribute = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 1:
				case 3:
				case 5:
				case 7:
					break;
				case 2:
				{
					switch (fieldId)
					{
						case 10614822:
						{
							this.newLibraryName = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9923724:
						{
							this.barcodeLabelingPatern = (string)fieldValue;
							return;
						}					
						case 13488114:
						{
							this.status = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 9630016:
						{
							this.overwriteRetentionTime = (uint)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Every branch only breaks, so every call reaches the base class; this class handles no
		/// map fields itself.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				case 9:
				{
					break;
				}
				case 2:
				case 4:
				case 6:
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and, unlike getFieldValue, never consults the base class,
		/// since none of this class's fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				{
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						default:
						{
							return null;
						}
					}
				}
				case 2:
				case 4:
				case 6:
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Always returns null without a base call; getMapValueInstance below does the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				{
					break;
				}
				case 2:
				case 4:
				case 6:
				case 9:
				default:
				{
					break;
				}
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				{
					break;
				}
				case 2:
				case 4:
				case 6:
				case 9:
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive match. Any other name, including a
		/// different casing of one of these, is resolved by the base class. The ids must match
		/// those in ProtoMember, getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "overwriteRetentionTime":
				{
					return 9630016;
				}				
				case "libraryEntity":
				{
					return 7158910;
				}				
				case "newLibraryName":
				{
					return 10614822;
				}				
				case "mediaType":
				{
					return 9756990;
				}				
				case "attribute":
				{
					return 13085340;
				}				
				case "barcodeLabelingPatern":
				{
					return 9923724;
				}				
				case "status":
				{
					return 13488114;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef from the field's name, primitive type and id, using the same
		/// last-digit dispatch as getFieldValue; ids missing here are looked up in the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 7158910:
						{
							return new Fdef("libraryEntity", PrimitiveType.class_, 7158910, false, false);
						}					
						case 9756990:
						{
							return new Fdef("mediaType", PrimitiveType.int_, 9756990, false, false);
						}					
						case 13085340:
						{
							return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
						}
					}
					break;
				}
				case 1:
				case 3:
				case 5:
				case 7:
					break;
				case 2:
				{
					switch (fieldId)
					{
						case 10614822:
						{
							return new Fdef("newLibraryName", PrimitiveType.string_, 10614822, false, false);
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9923724:
						{
							return new Fdef("barcodeLabelingPatern", PrimitiveType.string_, 9923724, false, false);
						}					
						case 13488114:
						{
							return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 9630016:
						{
							return new Fdef("overwriteRetentionTime", PrimitiveType.uint_, 9630016, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends this class's seven fields, so inherited fields
		/// come first. The order here is not declaration order (libraryEntity comes last), and
		/// callers walking the list should assume neither.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> mbrs = base.getAllFields();
			mbrs.Add(new Fdef("overwriteRetentionTime", PrimitiveType.uint_, 9630016, false, false));
			mbrs.Add(new Fdef("newLibraryName", PrimitiveType.string_, 10614822, false, false));
			mbrs.Add(new Fdef("mediaType", PrimitiveType.int_, 9756990, false, false));
			mbrs.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
			mbrs.Add(new Fdef("barcodeLabelingPatern", PrimitiveType.string_, 9923724, false, false));
			mbrs.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
			mbrs.Add(new Fdef("libraryEntity", PrimitiveType.class_, 7158910, false, false));
			return mbrs;
		}
		/// <summary>
		/// Recreates a field's declared attributes on demand. For a matched id, only ProtoMember
		/// and the one XML attribute kind that the field declares are answered, and any other kind
		/// returns null at once without reaching the base. The base is asked only about ids this
		/// class does not own.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				{
					break;
				}
				case 0:
				{
					switch (fieldId)
					{
						case 7158910:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(7158910);
								}
								case AttributeEnum.XmlElementAttribute:
								{
									// libraryEntity is the only field of this class written as an
									// XML element rather than an attribute, matching its
									// declaration.
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}						
						case 9756990:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(9756990);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}						
						case 13085340:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(13085340);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 10614822:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(10614822);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9923724:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(9923724);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}						
						case 13488114:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(13488114);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 9630016:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(9630016);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers the four class-level attribute kinds with new instances that mirror the class
		/// declaration. Any other kind gives null, and the base class is not consulted.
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
					return new ProtoClass(219751212);
				}				
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}				
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("EVGui_TapeLibraryProperties"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	} // TapeLibraryProperties
} // EVGuiMsg
namespace EVGuiMsg
{
	/// <summary>
	/// A request carrying an enable flag, an operation type and a nested TapeLibraryProperties. Its
	/// three ids end in 1, 3 and 5, so each dispatch branch holds exactly one case.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(222641618)]
	[XmlRoot("EVGui_TapeLibraryPropertiesReq", Namespace="", IsNullable=false)]
	public class TapeLibraryPropertiesReq : ProcessingInfoBase
	{
		private bool enableLibraryPropField;
		public bool enableLibraryPropFieldSpecified = false;
		private TapeLibraryProperties tapePropertiesField;
		public bool tapePropertiesFieldSpecified = false;
		/// <summary>
		/// An unset operationType reads as the enum's zero value, so only
		/// operationTypeFieldSpecified shows whether it was assigned.
		/// </summary>
		private LibraryPropertyOperationType operationTypeField;
		public bool operationTypeFieldSpecified = false;
		[XmlAttribute()]
		[ProtoMember(2779451)]
		public bool enableLibraryProp
		{
			get { return this.enableLibraryPropField; }
			set
			{
				this.enableLibraryPropField = value;
				this.enableLibraryPropFieldSpecified = true;
			}
		}
		public bool isenableLibraryPropSet
		{
			get { return this.enableLibraryPropFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12000245)]
		public TapeLibraryProperties tapeProperties
		{
			get { return this.tapePropertiesField; }
			set { this.tapePropertiesField = value;
				this.tapePropertiesFieldSpecified = true;
			}
		
		}
		public bool istapePropertiesSet
		{
			get { return this.tapePropertiesFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[ProtoMember(8113473)]
		public LibraryPropertyOperationType operationType
		{
			get { return this.operationTypeField; }
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet
		{
			get { return this.operationTypeFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("TapeLibraryPropertiesReq", "EVGuiMsg", 222641618);
		}
		/// <summary>
		/// Follows the same scheme as in TapeLibraryProperties. For example, 8113473 % 10 is 3, so
		/// that id is found in the case 3 branch, and the boxed enum is returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2779451:
						{
							fieldValue = this.enableLibraryProp;
							return this.enableLibraryPropFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 8113473:
						{
							fieldValue = this.operationType;
							return this.operationTypeFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 12000245:
						{
							// A null nested record yields a new TapeLibraryProperties whose own
							// flags are all false, and the method returns false.
							if (this.tapeProperties == null)
							{
								fieldValue = new TapeLibraryProperties();
								return false;
							}
							fieldValue = this.tapeProperties;
							return this.tapePropertiesFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each case unboxes or casts to its field's exact type; a null sent to the bool or enum
		/// case throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2779451:
						{
							this.enableLibraryProp = (bool)fieldValue;
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 8113473:
						{
							this.operationType = (LibraryPropertyOperationType)fieldValue;
							return;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 12000245:
						{
							// The record is stored by reference, not copied, so later changes made
							// through the caller's reference show up here.
							this.tapeProperties = (TapeLibraryProperties)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Has no branch of its own that does anything, so every call is forwarded to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				case 9:
				{
					break;
				}
				case 2:
				case 4:
				case 6:
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always returns null and never reaches the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				{
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						default:
						{
							return null;
						}
					}
				}
				case 2:
				case 4:
				case 6:
				default:
				{
					break;
				}
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				{
					break;
				}
				case 2:
				case 4:
				case 6:
				case 9:
				default:
				{
					break;
				}
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				{
					break;
				}
				case 2:
				case 4:
				case 6:
				case 9:
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Matches the three names case-sensitively; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "enableLibraryProp":
				{
					return 2779451;
				}				
				case "tapeProperties":
				{
					return 12000245;
				}				
				case "operationType":
				{
					return 8113473;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2779451:
						{
							return new Fdef("enableLibraryProp", PrimitiveType.boolean_, 2779451, false, false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 8113473:
						{
							// operationType is the only field in this file whose Fdef has the last
							// flag set to true, and getAllFields repeats the same values.
							return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 12000245:
						{
							return new Fdef("tapeProperties", PrimitiveType.class_, 12000245, false, false);
						}
					}
					break;
				}
				case 9:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the three fields after the base list, ordered by the last digit of their ids
		/// rather than by declaration.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> mbrs = base.getAllFields();
			mbrs.Add(new Fdef("enableLibraryProp", PrimitiveType.boolean_, 2779451, false, false));
			mbrs.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
			mbrs.Add(new Fdef("tapeProperties", PrimitiveType.class_, 12000245, false, false));
			return mbrs;
		}
		/// <summary>
		/// For each own id, answers ProtoMember plus that field's XML kind and gives null for any
		/// other kind; ids not owned here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2779451:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(2779451);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 8113473:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(8113473);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 12000245:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(12000245);
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 9:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level attributes mirror the declaration above, and any other kind returns null
		/// without a base call.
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
					return new ProtoClass(222641618);
				}				
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}				
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("EVGui_TapeLibraryPropertiesReq"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	} // TapeLibraryPropertiesReq
} // EVGuiMsg
namespace EVGuiMsg
{
	/// <summary>
	/// A response that lists media type entries. Its single field id, 13252348, ends in 8, and in
	/// each lookup that is the only branch that does real work.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(224558364)]
	[XmlRoot("EVGui_TapeLibraryPropertiesResp", Namespace="", IsNullable=false)]
	public class TapeLibraryPropertiesResp : ProcessingInfoBase
	{
		/// <summary>
		/// The list is null until assigned, since nothing creates it at construction, so code that
		/// reads mediaTypeList directly must handle null.
		/// </summary>
		private List<MediaTypeInfo> mediaTypeListField;
		public bool mediaTypeListFieldSpecified = false;
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes one mediaTypeList element per entry and
		/// no wrapping element.
		/// </summary>
		[XmlElement("mediaTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.MediaTypeInfo")]
		[ProtoMember(13252348)]
		public List<MediaTypeInfo> mediaTypeList
		{
			get { return this.mediaTypeListField; }
			set
			{
				this.mediaTypeListField = value;
				this.mediaTypeListFieldSpecified = true;
			}
		}
		public bool ismediaTypeListSet
		{
			get { return this.mediaTypeListFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("TapeLibraryPropertiesResp", "EVGuiMsg", 224558364);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 13252348:
						{
							// A null list gives a new empty list and false, while an assigned but
							// empty list gives that list and true. The flag, not the count, tells
							// set from unset.
							if (this.mediaTypeList == null)
							{
								fieldValue = new List<MediaTypeInfo>();
								return false;
							}
							fieldValue = this.mediaTypeList;
							return this.mediaTypeListFieldSpecified;
						}
					}
					break;
				}
				// These digits, every odd digit and any id other than 13252348 all reach the base
				// call.
				case 0:
				case 2:
				case 4:
				case 6:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 13252348:
						{
							// Replaces the whole list by reference without merging it with entries
							// already held; a boxed object of any other type makes the cast throw.
							this.mediaTypeList = (List<MediaTypeInfo>)fieldValue;
							return;
						}
					}
					break;
				}
				case 0:
				case 2:
				case 4:
				case 6:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Forwards every call to the base class, since this response has no map fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				case 9:
				{
					break;
				}
				case 2:
				case 4:
				case 6:
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This is the only getElementInstance in this file that creates an object: for the
		/// mediaTypeList id it returns a new, empty MediaTypeInfo on each call. Every other id
		/// gives null, with no base call.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 13252348:
						{
							return new MediaTypeInfo();
						}
					}
					break;
				}
				case 0:
				case 2:
				case 4:
				case 6:
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Both map-instance methods return null for every id without a base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				{
					break;
				}
				case 2:
				case 4:
				case 6:
				case 9:
				default:
				{
					break;
				}
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				{
					break;
				}
				case 2:
				case 4:
				case 6:
				case 9:
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Only the exact string "mediaTypeList" is matched here; every other name goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaTypeList":
				{
					return 13252348;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 13252348:
						{
							// This field's Fdef is the only one in the file whose first flag is
							// true, and it is built the same way in getAllFields.
							return new Fdef("mediaTypeList", PrimitiveType.class_, 13252348, true, false);
						}
					}
					break;
				}
				case 0:
				case 2:
				case 4:
				case 6:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds the single list field after whatever the base class reports.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> mbrs = base.getAllFields();
			mbrs.Add(new Fdef("mediaTypeList", PrimitiveType.class_, 13252348, true, false));
			return mbrs;
		}
		/// <summary>
		/// For the list id, three kinds are answered, including ListAttribute, which names the
		/// element type as a string; that string must follow any rename or move of MediaTypeInfo.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 13252348:
						{
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("EVGuiMsg.MediaTypeInfo");
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(13252348);
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return new XmlElementAttribute("mediaTypeList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 0:
				case 2:
				case 4:
				case 6:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new class-level attributes matching the declaration, or null for any other kind.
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
					return new ProtoClass(224558364);
				}				
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}				
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("EVGui_TapeLibraryPropertiesResp"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	} // TapeLibraryPropertiesResp
} // EVGuiMsg
