/*
 * Defines a request that carries an operation type together with the mount path and library it
 * applies to. Each of the three properties raises its own flag when set. The ID-keyed overrides
 * dispatch on fieldId % 10: mountPath (3956702) is in case 2, operationType (8113473) in case 3
 * and library (15213755) in case 5. Any other ID goes to ProcessingInfoBase. getFieldValue always
 * returns a non-null object for the two nested entities, substituting empty ones when unset.
 * operationType is the only enum field, which its field definition records.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.CodeDom;
using CvEntitiesMsg;

namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(228279445L)]
	[XmlRoot("EVGui_MountPathOperationReq", Namespace="", IsNullable=false)]
	public class MountPathOperationReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// The mount path entity; it stays null until assigned.
		/// </summary>
		private MountPathEntity mountPathField;
		
		public bool mountPathFieldSpecified;
		
		/// <summary>
		/// The library entity; it stays null until assigned.
		/// </summary>
		private LibraryEntity libraryField;
		
		public bool libraryFieldSpecified;
		
		/// <summary>
		/// An enum value type, so it holds the enum's default value until set, and only the flag
		/// shows whether it was given.
		/// </summary>
		private MountPathOperationType operationTypeField;
		
		public bool operationTypeFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3956702L)]
		public MountPathEntity mountPath
		{
			get
			{
				return this.mountPathField;
			}
			set
			{
				this.mountPathField = value;
				// Marks mountPath present even when null is assigned.
				this.mountPathFieldSpecified = true;
			}
		}
		
		public bool ismountPathSet
		{
			get
			{
				return this.mountPathFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15213755L)]
		public LibraryEntity library
		{
			get
			{
				return this.libraryField;
			}
			set
			{
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
		}
		
		public bool islibrarySet
		{
			get
			{
				return this.libraryFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(8113473L)]
		public MountPathOperationType operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				// Marks operationType present even when it is set to the enum's default value.
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MountPathOperationReq", "EVGuiMsg", 228279445);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				// 3956702 % 10 = 2; each case here holds one ID, but the exact comparison still
				// keeps out other IDs with the same last digit.
				case 2:
					if ((fieldId == 3956702))
					{
						// A null mountPath becomes a new empty MountPathEntity with false, so
						// callers never receive null.
						if ((this.mountPath == null))
						{
							fieldValue = new MountPathEntity();
							return false;
						}
						fieldValue = this.mountPath;
						return this.mountPathFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 8113473))
					{
						// The enum goes out boxed; when unset, this is the default value with
						// false.
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 15213755))
					{
						// A null library is replaced by a new empty LibraryEntity, reported as
						// absent.
						if ((this.library == null))
						{
							fieldValue = new LibraryEntity();
							return false;
						}
						fieldValue = this.library;
						return this.libraryFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 2:
					if ((fieldId == 3956702))
					{
						this.mountPath = ((MountPathEntity)(fieldValue));
						return ;
					}
					break;
				case 3:
					if ((fieldId == 8113473))
					{
						// Unboxing to the enum: a null argument throws, because the enum is a
						// value type.
						this.operationType = ((MountPathOperationType)(fieldValue));
						return ;
					}
					break;
				case 5:
					if ((fieldId == 15213755))
					{
						// A reference cast: null is accepted and still marks library present.
						this.library = ((LibraryEntity)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			// Always null, with no call to the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps property names to IDs; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mountPath":
					return 3956702;
				case "library":
					return 15213755;
				case "operationType":
					return 8113473;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 2:
					if ((fieldId == 3956702))
					{
						return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 3956702, false, false);
					}
					break;
				case 3:
					if ((fieldId == 8113473))
					{
						// enum_ type, with the fifth argument true only for this field, the one
						// enum field in this message.
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
					}
					break;
				case 5:
					if ((fieldId == 15213755))
					{
						return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
			// The attribute field operationType is listed before the two element fields, though it
			// is declared last.
			thisFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
			thisFields.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 3956702, false, false));
			thisFields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
			return thisFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 2:
					if ((fieldId == 3956702))
					{
						switch (attributeName)
						{
							// No element name is given, so the property name mountPath is used as
							// the element name.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { 
                                       Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3956702);
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 8113473))
					{
						switch (attributeName)
						{
							// operationType is written as an XML attribute on the root element,
							// not as a child element.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8113473);
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 15213755))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { 
                                       Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(15213755);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(228279445L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_MountPathOperationReq") { 
                            Namespace="",
                            IsNullable=false
                    };
			}
			// Attribute kinds not on the class give null, without asking the base class.
			return null;
		}
	}
}
