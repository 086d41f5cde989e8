/*
 * Message type carrying a long restoreToValue, an int instanceId and an OraRestoreByType enum,
 * each serialized as an XML attribute and a proto member. Every setter flips a matching public
 * Specified flag. The id-based accessors report that flag alongside the value, so an explicitly
 * assigned zero can be told from a field never assigned. Field ids are routed by their last
 * decimal digit and then compared exactly, with anything unmatched handed to ProcessingInfoBase.
 * getNameToFieldId provides the ids.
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
	/// ProtoClass 376017650 and the XmlRoot name recur in getClassDef and getClassAttribute and
	/// must change together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(376017650)]
	[XmlRoot("Ida_OraGetControlFileToRestore", Namespace="",IsNullable=false)]
	public class OraGetControlFileToRestore : ProcessingInfoBase
	{
		private long restoreToValueField;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(15389000)]
		public long restoreToValue
		{
			get
			{
				return this.restoreToValueField;
			}
			set
			{
				this.restoreToValueField = value;
				// The flag stays set once written; no member of this class resets it.
				this.restoreToValueFieldSpecified = true;
			}
		}
		public bool restoreToValueFieldSpecified;
		public bool isrestoreToValueSet
		{
			get { return this.restoreToValueFieldSpecified; }
			// Assignments are ignored; the value always follows restoreToValueFieldSpecified.
			set {}
		}

		private int instanceIdField;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(12831888)]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		public bool instanceIdFieldSpecified;
		public bool isinstanceIdSet
		{
			get { return this.instanceIdFieldSpecified; }
			set {}
		}

		private OraRestoreByType restoreByTypeField;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(11216991)]
		public OraRestoreByType restoreByType
		{
			get
			{
				return this.restoreByTypeField;
			}
			set
			{
				this.restoreByTypeField = value;
				this.restoreByTypeFieldSpecified = true;
			}
		}
		public bool restoreByTypeFieldSpecified;
		public bool isrestoreByTypeSet
		{
			get { return this.restoreByTypeFieldSpecified; }
			set {}
		}

	
		public override Cdef getClassDef()
		{
			return  new Cdef("OraGetControlFileToRestore","IdaMsg",376017650);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15389000 % 10 is 0, 11216991 % 10 is 1 and 12831888 % 10 is 8, so each case checks
			// one id. A negative id leaves a negative remainder and goes straight to the base
			// call.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 15389000)
					{
						fieldValue= this.restoreToValue;
						return this.restoreToValueFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 11216991)
					{
						// The value is boxed as OraRestoreByType; with the flag false it is the
						// enum's default, numerically 0.
						fieldValue= this.restoreByType;
						return this.restoreByTypeFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 12831888)
					{
						fieldValue= this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 15389000)
					{
						// Unboxing needs exactly a boxed long: a boxed int such as 5 throws
						// InvalidCastException rather than widening.
						this.restoreToValue=(long)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 11216991)
					{
						// A null fieldValue throws here because OraRestoreByType is a value type.
						this.restoreByType=(OraRestoreByType)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 12831888)
					{
						this.instanceId=(int)fieldValue;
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
		/// None of these fields is a list or map, so these three factory methods return null for
		/// every id.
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
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
		
case "restoreToValue":
					
			    return 15389000;			
case "instanceId":
					
			    return 12831888;			
case "restoreByType":
					
			    return 11216991;			
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 15389000)
					{
						return 
							new Fdef("restoreToValue",  PrimitiveType.longlong_,15389000,false,false);
					}
					break;
				case 1:
					if(fieldId == 11216991)
					{
						// Only this field passes true as the fifth Fdef argument, and it is the
						// one enum-typed field here.
						return 
							new Fdef("restoreByType",  PrimitiveType.enum_,11216991,false,true);
					}
					break;
				case 8:
					if(fieldId == 12831888)
					{
						return 
							new Fdef("instanceId",  PrimitiveType.int_,12831888,false,false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> flist = base.getAllFields();
			// Base fields come first, then restoreToValue, instanceId and restoreByType in
			// declaration order.
			flist.Add(new Fdef("restoreToValue",  PrimitiveType.longlong_,15389000,false,false));
			flist.Add(new Fdef("instanceId",  PrimitiveType.int_,12831888,false,false));
			flist.Add(new Fdef("restoreByType",  PrimitiveType.enum_,11216991,false,true));
return flist;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For owned ids, kinds other than ProtoMember and XmlAttributeAttribute return null
			// without reaching the base class.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 15389000)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(15389000);
  							
 							case AttributeEnum.XmlAttributeAttribute:
									
								return new XmlAttributeAttribute();
  							
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId == 11216991)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(11216991);
  							
 							case AttributeEnum.XmlAttributeAttribute:
									
								return new XmlAttributeAttribute();
  							
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 12831888)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(12831888);
  							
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
			// Unlisted kinds return null, and ProcessingInfoBase is not consulted.
			switch(attributeName)
			{
				
				case AttributeEnum.ProtoContract:
						
					return new ProtoContract();
					
				case AttributeEnum.ProtoClass:
						
					return new ProtoClass(376017650);
					
				case AttributeEnum.SerializableAttribute:
						
					return new SerializableAttribute();
					
				case AttributeEnum.XmlRootAttribute:
						
					return new XmlRootAttribute("Ida_OraGetControlFileToRestore"){Namespace="",IsNullable=false};
					
				default: 
					return null;
			}
		}
	}
	
	
}
