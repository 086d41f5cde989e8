/*
 * Carries two string attributes, reserved1 and synonymName, for one synonym entry, reachable both
 * as properties and through numeric field IDs. Setting either property raises its Specified flag,
 * which getFieldValue returns alongside the value. ID-based methods branch on the last decimal
 * digit and then the exact ID, passing every other ID to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// getClassAttribute returns these same attributes as objects, so the ProtoClass number and
	/// root element name must stay in step with it.
	/// </summary>
	[Serializable()]
	[ProtoClass(379380125)]	
	[ProtoContract]
	[XmlRoot(ElementName="Ida_DBSynonym", Namespace="", IsNullable=false)]
	public class DBSynonym : ProcessingInfoBase {
		string reserved1Field;
				/// <summary>
				/// Turns true on any assignment through reserved1, including null, and is never
				/// reset here.
				/// </summary>
				public bool reserved1FieldSpecified = false;
				
		string synonymNameField;
				public bool synonymNameFieldSpecified = false;
				
		[XmlAttribute()]		
		[ProtoMember(9689609)]
		public string reserved1 {
		   get { return reserved1Field; }
		   set { 
		   	reserved1Field = value; 
		   	reserved1FieldSpecified = true;
		   }
		}
		/// <summary>
		/// The setter ignores its value; the flag only changes through the reserved1 setter.
		/// </summary>
		public bool isreserved1Set {
		   get { return reserved1FieldSpecified; }
		   set {  }
		}
		[XmlAttribute()]		
		[ProtoMember(636198)]
		public string synonymName {
		   get { return synonymNameField; }
		   set { 
		   	synonymNameField = value; 
		   	synonymNameFieldSpecified = true;
		   }
		}
		public bool issynonymNameSet {
		   get { return synonymNameFieldSpecified; }
		   set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("DBSynonym","IdaMsg",379380125);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 636198 % 10 is 8 and 9689609 % 10 is 9, so each case holds exactly one of this
			// class's IDs; unmatched IDs reach the base class.
			int pos = fieldId % 10;
			switch(pos) {
				case 8:				
					if (fieldId == 636198) {
						// Unlike list fields, a null string is returned as is, so null with true
						// means explicitly set to null and null with false means never set.
						fieldValue = synonymName;
						
						return synonymNameFieldSpecified;
					
					}
					break;
				case 9:				
					if (fieldId == 9689609) {
						fieldValue = reserved1;
						
						return reserved1FieldSpecified;
					
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast throws InvalidCastException for a non-string value; a null value is accepted
		/// and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int pos = fieldId % 10;
			switch(pos) {
				case 8:				
					if (fieldId == 636198) {
						synonymName = (string)fieldValue;
						
						return;
					
					}
					break;
				case 9:				
					if (fieldId == 9689609) {
						reserved1 = (string)fieldValue;
						
						return;
					
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int pos = fieldId % 10;
			switch(pos) {
				
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so no ID gets an element instance and the base class is not
		/// consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int pos = fieldId % 10;
			switch(pos) {
				
				
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			int pos = fieldId % 10;
			switch(pos) {
				
				
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			int pos = fieldId % 10;
			switch(pos) {
				
				
			}
			return null;
		}
		/// <summary>
		/// The switch on names is case-sensitive, so "SynonymName" falls through to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "reserved1":
				  return 9689609;
				
				case "synonymName":
				  return 636198;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int pos = fieldId % 10;
			switch(pos) {
				
				case 8:				
					if (fieldId == 636198) {
						return new Fdef("synonymName",PrimitiveType.string_ , 636198U,false,false); 
					}
					break;
				case 9:				
					if (fieldId == 9689609) {
						return new Fdef("reserved1",PrimitiveType.string_ , 9689609U,false,false); 
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then reserved1 and synonymName in that order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> c = base.getAllFields();
			
				c.Add(new Fdef("reserved1",PrimitiveType.string_ , 9689609U,false,false));
				
				c.Add(new Fdef("synonymName",PrimitiveType.string_ , 636198U,false,false));
				
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int pos = fieldId % 10;
			switch(pos) {
				
				case 8:				
					if (fieldId == 636198) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 636198 );
							
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute(); 
							
						}
						// A known field asked for an attribute kind it lacks gets null rather than
						// the base class's answer.
						return null;
					}
					break;
				case 9:				
					if (fieldId == 9689609) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 9689609 );
							
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute(); 
							
						}
						return null;
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Attribute kinds not listed return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
                
				case AttributeEnum.ProtoClass:
					return new ProtoClass(379380125);
                
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
                
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute {
					 ElementName="Ida_DBSynonym",
					 Namespace="",
					 IsNullable=false
					};
			}
			return null;
		}	}
}
