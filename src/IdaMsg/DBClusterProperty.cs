/*
 * Message type holding one name/value pair with an int type and a boolean preservePIT, all
 * serialized as XML attributes and proto members. Each setter also turns on a public Specified
 * flag so an assigned value can be told from a default. The id-based accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) report and honour those flags. They route each
 * integer id by its last decimal digit before an exact comparison and pass unknown ids to
 * ProcessingInfoBase. getNameToFieldId supplies the ids those accessors expect. DBClusterNode
 * creates instances of this type as the elements of its properties list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Resources;
using CvEntitiesMsg;
namespace IdaMsg
{
	/// <summary>
	/// The ProtoClass number and XmlRoot name are duplicated in getClassDef and getClassAttribute
	/// and have to be kept identical there.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(371432849)]
	[XmlRoot("Ida_DBClusterProperty", Namespace="",IsNullable=false)]
	public class DBClusterProperty : ProcessingInfoBase
	{
		private bool preservePITField;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(16077743)]
		public bool preservePIT
		{
			get
			{
				return this.preservePITField;
			}
			set
			{
				this.preservePITField = value;
				// Setting false still marks preservePIT as set, so an assigned false differs from
				// a never-assigned one; only the flag distinguishes them.
				this.preservePITFieldSpecified = true;
			}
		}
		public bool preservePITFieldSpecified;
		public bool ispreservePITSet
		{
			get { return this.preservePITFieldSpecified; }
			// Writes to this property are discarded; it only reads preservePITFieldSpecified.
			set {}
		}

		private string attrValueField;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(12277248)]
		public string attrValue
		{
			get
			{
				return this.attrValueField;
			}
			set
			{
				this.attrValueField = value;
				// A null string assigned here still marks attrValue as set, so getFieldValue then
				// returns null together with true.
				this.attrValueFieldSpecified = true;
			}
		}
		public bool attrValueFieldSpecified;
		public bool isattrValueSet
		{
			get { return this.attrValueFieldSpecified; }
			set {}
		}

		private string attrNameField;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(157724)]
		public string attrName
		{
			get
			{
				return this.attrNameField;
			}
			set
			{
				this.attrNameField = value;
				this.attrNameFieldSpecified = true;
			}
		}
		public bool attrNameFieldSpecified;
		public bool isattrNameSet
		{
			get { return this.attrNameFieldSpecified; }
			set {}
		}

		private int attrTypeField;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(359627)]
		public int attrType
		{
			get
			{
				return this.attrTypeField;
			}
			set
			{
				this.attrTypeField = value;
				this.attrTypeFieldSpecified = true;
			}
		}
		public bool attrTypeFieldSpecified;
		public bool isattrTypeSet
		{
			get { return this.attrTypeFieldSpecified; }
			set {}
		}

	
		public override Cdef getClassDef()
		{
			return  new Cdef("DBClusterProperty","IdaMsg",371432849);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit routing: 16077743 % 10 is 3, 157724 % 10 is 4, 359627 % 10 is 7 and
			// 12277248 % 10 is 8, so each case holds one field. An id that shares a digit but
			// doesn't match exactly breaks out to the base call.
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 16077743)
					{
						// Unlike DBClusterNode's reference fields, none of these get a substitute
						// value. Strings may come back null, and the bool and int return their
						// defaults, with the Specified flag as the result.
						fieldValue= this.preservePIT;
						return this.preservePITFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 157724)
					{
						fieldValue= this.attrName;
						return this.attrNameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 359627)
					{
						fieldValue= this.attrType;
						return this.attrTypeFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 12277248)
					{
						fieldValue= this.attrValue;
						return this.attrValueFieldSpecified;
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 16077743)
					{
						this.preservePIT=(bool)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 157724)
					{
						// A null fieldValue casts to string without error and still marks the
						// field as set through the setter.
						this.attrName=(string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 359627)
					{
						// Unboxing needs the exact type: a boxed long passed for attrType fails
						// the (int) cast, and null throws as well.
						this.attrType=(int)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 12277248)
					{
						this.attrValue=(string)fieldValue;
						return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or map, so element, key and value instances are always null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// The four ids returned here must stay equal to the ProtoMember numbers and to the ids
		/// tested in every switch of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
		
case "preservePIT":
					
			    return 16077743;			
case "attrValue":
					
			    return 12277248;			
case "attrName":
					
			    return 157724;			
case "attrType":
					
			    return 359627;			
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 16077743)
					{
						return 
							new Fdef("preservePIT",  PrimitiveType.boolean_,16077743,false,false);
					}
					break;
				case 4:
					if(fieldId == 157724)
					{
						return 
							new Fdef("attrName",  PrimitiveType.string_,157724,false,false);
					}
					break;
				case 7:
					if(fieldId == 359627)
					{
						return 
							new Fdef("attrType",  PrimitiveType.int_,359627,false,false);
					}
					break;
				case 8:
					if(fieldId == 12277248)
					{
						return 
							new Fdef("attrValue",  PrimitiveType.string_,12277248,false,false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> flist = base.getAllFields();
			// Base fields come first, then preservePIT, attrValue, attrName and attrType in
			// declaration order.
			flist.Add(new Fdef("preservePIT",  PrimitiveType.boolean_,16077743,false,false));
			flist.Add(new Fdef("attrValue",  PrimitiveType.string_,12277248,false,false));
			flist.Add(new Fdef("attrName",  PrimitiveType.string_,157724,false,false));
			flist.Add(new Fdef("attrType",  PrimitiveType.int_,359627,false,false));
return flist;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each of the four fields answers only ProtoMember and XmlAttributeAttribute; any
			// other kind for an owned id returns null rather than reaching the base class.
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 16077743)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(16077743);
  							
 							case AttributeEnum.XmlAttributeAttribute:
									
								return new XmlAttributeAttribute();
  							
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 157724)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(157724);
  							
 							case AttributeEnum.XmlAttributeAttribute:
									
								return new XmlAttributeAttribute();
  							
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 359627)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(359627);
  							
 							case AttributeEnum.XmlAttributeAttribute:
									
								return new XmlAttributeAttribute();
  							
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 12277248)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(12277248);
  							
 							case AttributeEnum.XmlAttributeAttribute:
									
								return new XmlAttributeAttribute();
  							
							default:
								return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId,attributeName);			
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlisted kinds yield null, and ProcessingInfoBase is not asked.
			switch(attributeName)
			{
				
				case AttributeEnum.ProtoContract:
						
					return new ProtoContract();
					
				case AttributeEnum.ProtoClass:
						
					return new ProtoClass(371432849);
					
				case AttributeEnum.SerializableAttribute:
						
					return new SerializableAttribute();
					
				case AttributeEnum.XmlRootAttribute:
						
					return new XmlRootAttribute("Ida_DBClusterProperty"){Namespace="",IsNullable=false};
					
				default: 
					return null;
			}
		}
	}
	
	
}
