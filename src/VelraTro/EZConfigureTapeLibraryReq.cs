/*
 * Holds the request data for configuring a tape library: two EZTapeLibrary values, an int flag and
 * a Header, each paired with a public flag recording whether it was assigned. The typed properties
 * are the direct way in. The overridden accessors expose the same four fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move values, and
 * getFieldDef, getAllFields and getFieldAttribute describe them. Each id-driven method buckets an
 * id by its last digit (id % 10), confirms the exact id, and hands any id it does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace VelraTro
{   
	/// <summary>
	///<b>
	/// Constructs the Request for EZConfigureTapeLibrary API
	///</b>
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(16780225)]

	[XmlRoot(ElementName="CVGui_EZConfigureTapeLibraryReq", Namespace="", IsNullable=false)]
	
	public class EZConfigureTapeLibraryReq : ProcessingInfoBase 
	{
		/// <summary>
		/// Each private field below has a public bool beside it that the property setter turns
		/// true; no code in this class turns it back to false.
		/// </summary>
		private EZTapeLibrary newPickLibObjAddressField;
		public bool newPickLibObjAddressFieldSpecified;
	
		/// <summary>
		/// isConfigRequired is a plain int, so unlike the object fields it has no null case: it
		/// reads 0 until assigned, and only the specified flag tells an explicit 0 from an unset
		/// one.
		/// </summary>
		private int isConfigRequiredField;
		public bool isConfigRequiredFieldSpecified;
	
		private Header hdrField;
		public bool hdrFieldSpecified;
	
		private EZTapeLibrary curCfgLibObjAddressField;
		public bool curCfgLibObjAddressFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[LocaleMsg(messageId=1962934926)]
		[ProtoMember(4318977)]
		public EZTapeLibrary newPickLibObjAddress
		{
			get { return this.newPickLibObjAddressField; }
			// Assigning marks the field as specified even when value is null; getFieldValue checks
			// for null first, so a null assignment still reads back as a fresh empty object with
			// false.
			set 
			{
				this.newPickLibObjAddressField = value;
				this.newPickLibObjAddressFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter mirrors the specified flag and the empty setter discards any assignment, so
		/// the flag changes only through the main property or by writing the public field directly.
		/// </summary>
		public bool isnewPickLibObjAddressSet
		{
			get { return this.newPickLibObjAddressFieldSpecified; }
			set { }
		}
	
		[XmlAttribute]

		[LocaleMsg(messageId=1962934928)]
		[ProtoMember(13121739)]
		public int isConfigRequired
		{
			get { return this.isConfigRequiredField; }
			set 
			{
				this.isConfigRequiredField = value;
				this.isConfigRequiredFieldSpecified = true;
			}
		}

		public bool isisConfigRequiredSet
		{
			get { return this.isConfigRequiredFieldSpecified; }
			set { }
		}
	
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[LocaleMsg(messageId=1962934925)]
		[ProtoMember(103158)]
		public Header hdr
		{
			get { return this.hdrField; }
			set 
			{
				this.hdrField = value;
				this.hdrFieldSpecified = true;
			}
		}

		public bool ishdrSet
		{
			get { return this.hdrFieldSpecified; }
			set { }
		}
	
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[LocaleMsg(messageId=1962934927)]
		[ProtoMember(4384702)]
		public EZTapeLibrary curCfgLibObjAddress
		{
			get { return this.curCfgLibObjAddressField; }
			set 
			{
				this.curCfgLibObjAddressField = value;
				this.curCfgLibObjAddressFieldSpecified = true;
			}
		}

		public bool iscurCfgLibObjAddressSet
		{
			get { return this.curCfgLibObjAddressFieldSpecified; }
			set { }
		}
		

		/// <summary>
		/// A new descriptor is built on each call; its number matches the ProtoClass value on the
		/// class declaration.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EZConfigureTapeLibraryReq", "VelraTro", 16780225);	
		}

		/// <summary>
		/// Returns the value through fieldValue and whether it was explicitly set as the result.
		/// For an unset object field it supplies a new empty instance and false instead of null.
		/// Example: fieldId 103158 gives 103158 % 10 = 8, matches the hdr case, and with hdr null
		/// yields a new Header and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit only narrows the search; each case still compares the full id, so an
			// id that shares a digit but belongs to no field here, such as 17, breaks out and
			// reaches the base class.
			switch(fieldId % 10)
			{
				case 7:
					if(fieldId == 4318977)
					{
						if(newPickLibObjAddress == null)
						{
							fieldValue = new EZTapeLibrary();
							return false;
						}
						else
						{
							fieldValue = newPickLibObjAddress;
							return newPickLibObjAddressFieldSpecified;
						}
					}
					break;

				case 9:
					if(fieldId == 13121739)
					{
						// The int needs no null check; 0 comes back when it was never assigned,
						// and the returned flag tells the two apart.
						fieldValue = this.isConfigRequired;
						return isConfigRequiredFieldSpecified; 
					}
					break;

				case 8:
					if(fieldId == 103158)
					{
						if(hdr == null)
						{
							fieldValue = new Header();
							return false;
						}
						else
						{
							fieldValue = hdr;
							return hdrFieldSpecified;
						}
					}
					break;

				case 2:
					if(fieldId == 4384702)
					{
						if(curCfgLibObjAddress == null)
						{
							fieldValue = new EZTapeLibrary();
							return false;
						}
						else
						{
							fieldValue = curCfgLibObjAddress;
							return curCfgLibObjAddressFieldSpecified;
						}
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the typed properties, so each successful set also marks the field
		/// specified. A value of the wrong type throws InvalidCastException from the cast; null is
		/// accepted for the three object fields but throws NullReferenceException when unboxed for
		/// isConfigRequired.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
					if(fieldId == 4318977)
					{
						this.newPickLibObjAddress = (EZTapeLibrary)fieldValue;
						return;
					}
					break;

				case 9:
					if(fieldId == 13121739)
					{
						this.isConfigRequired = (int)fieldValue;
						return;
					}
					break;

				case 8:
					if(fieldId == 103158)
					{
						this.hdr = (Header)fieldValue;
						return;
					}
					break;

				case 2:
					if(fieldId == 4384702)
					{
						this.curCfgLibObjAddress = (EZTapeLibrary)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			//Dictionary<K, V> only map datatype in Managed Object, simple dt does not have Map here.
			switch(fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field of this class is a list, so there is no element type to create; the result is
		/// null for every id and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}

			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}

			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}

			return null;
		}
		
		/// <summary>
		/// Maps property names to the same ids the other accessors use; matching is case-sensitive,
		/// and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "newPickLibObjAddress": return 4318977;
				case "isConfigRequired": return 13121739;
				case "hdr": return 103158;
				case "curCfgLibObjAddress": return 4384702;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each descriptor is rebuilt per call from the field's name, type kind and id; the two
		/// trailing flags are false for all four fields here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 7:
					if(fieldId == 4318977)
					{ 
						return new Fdef("newPickLibObjAddress", PrimitiveType.class_, 4318977, false, false);
					}
					break;

				case 9:
					if(fieldId == 13121739)
					{
						return new Fdef("isConfigRequired", PrimitiveType.int_, 13121739, false, false);
					}
					break;

				case 8:
					if(fieldId == 103158)
					{ 
						return new Fdef("hdr", PrimitiveType.class_, 103158, false, false);
					}
					break;

				case 2:
					if(fieldId == 4384702)
					{ 
						return new Fdef("curCfgLibObjAddress", PrimitiveType.class_, 4384702, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's four fields, with isConfigRequired
		/// first rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			
			result.Add(new Fdef("isConfigRequired", PrimitiveType.int_, 13121739, false, false));
			result.Add(new Fdef("newPickLibObjAddress", PrimitiveType.class_, 4318977, false, false));
			result.Add(new Fdef("hdr", PrimitiveType.class_, 103158, false, false));
			result.Add(new Fdef("curCfgLibObjAddress", PrimitiveType.class_, 4384702, false, false));

			return result;
		}

		/// <summary>
		/// Recreates the attributes declared on each property on demand. For a field owned here,
		/// only the kinds listed in its case are returned and any other kind gives null without
		/// asking the base; isConfigRequired reports XmlAttributeAttribute, while the other three
		/// report XmlElementAttribute with unqualified form.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 7:
					if(fieldId == 4318977)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElementAttribute:
								return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4318977);
							default:
								return null;
						}
					}
					break;

				case 9:
					if(fieldId == 13121739)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13121739);
							default:
								return null;
						}
					}
					break;

				case 8:
					if(fieldId == 103158)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElementAttribute:
								return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(103158);
							default:
								return null;
						}
					}
					break;

				case 2:
					if(fieldId == 4384702)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElementAttribute:
								return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4384702);
							default:
								return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attribute of the requested kind with the same values as on the
		/// declaration; any other kind gives null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{ 
				case AttributeEnum.XmlRootAttribute:
					return new  System.Xml.Serialization.XmlRootAttribute("CVGui_EZConfigureTapeLibraryReq"){Namespace="", IsNullable=false};
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(16780225);
			}
			
			return null;
		}
	}

}
