/*
 * Carries the name and definition text of one view as two string attributes, reachable both as
 * properties and through numeric field IDs. Each property setter raises its Specified flag, and
 * getFieldValue returns that flag with the value. ID-based methods branch on the last decimal
 * digit and then the exact ID, passing other IDs to ProcessingInfoBase.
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
	/// getClassAttribute repeats these attributes as objects; keep the ProtoClass number and
	/// element name identical in both places.
	/// </summary>
	[Serializable()]
	[ProtoClass(383010883)]	
	[ProtoContract]
	[XmlRoot(ElementName="Ida_DBView", Namespace="", IsNullable=false)]
	public class DBView : ProcessingInfoBase {
		string viewDefinitionField;
				/// <summary>
				/// Turns true on any assignment through viewDefinition, even null, and nothing in
				/// this class resets it.
				/// </summary>
				public bool viewDefinitionFieldSpecified = false;
				
		string viewNameField;
				public bool viewNameFieldSpecified = false;
				
		/// <summary>
		/// As an XML attribute, the definition text is written inside the opening Ida_DBView tag,
		/// with XmlSerializer escaping characters such as quotes and angle brackets.
		/// </summary>
		[XmlAttribute()]		
		[ProtoMember(12124632)]
		public string viewDefinition {
		   get { return viewDefinitionField; }
		   set { 
		   	viewDefinitionField = value; 
		   	viewDefinitionFieldSpecified = true;
		   }
		}
		/// <summary>
		/// The setter discards its value; the flag changes only through the viewDefinition setter.
		/// </summary>
		public bool isviewDefinitionSet {
		   get { return viewDefinitionFieldSpecified; }
		   set {  }
		}
		[XmlAttribute()]		
		[ProtoMember(4476624)]
		public string viewName {
		   get { return viewNameField; }
		   set { 
		   	viewNameField = value; 
		   	viewNameFieldSpecified = true;
		   }
		}
		public bool isviewNameSet {
		   get { return viewNameFieldSpecified; }
		   set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("DBView","IdaMsg",383010883);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 12124632 % 10 is 2 and 4476624 % 10 is 4, so each case matches one ID exactly; other
			// IDs go to the base class.
			int pos = fieldId % 10;
			switch(pos) {
				case 2:				
					if (fieldId == 12124632) {
						// A null string comes back as null, so the returned flag is the only way
						// to tell unset from explicitly null.
						fieldValue = viewDefinition;
						
						return viewDefinitionFieldSpecified;
					
					}
					break;
				case 4:				
					if (fieldId == 4476624) {
						fieldValue = viewName;
						
						return viewNameFieldSpecified;
					
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts throw InvalidCastException for non-string values; null is accepted and still marks
		/// the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int pos = fieldId % 10;
			switch(pos) {
				case 2:				
					if (fieldId == 12124632) {
						viewDefinition = (string)fieldValue;
						
						return;
					
					}
					break;
				case 4:				
					if (fieldId == 4476624) {
						viewName = (string)fieldValue;
						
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
		/// Both fields are plain strings, so no ID gets an element instance and the base class is
		/// not asked.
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
		/// Case-sensitive match on the property names; anything else goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "viewDefinition":
				  return 12124632;
				
				case "viewName":
				  return 4476624;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int pos = fieldId % 10;
			switch(pos) {
				
				case 2:				
					if (fieldId == 12124632) {
						return new Fdef("viewDefinition",PrimitiveType.string_ , 12124632U,false,false); 
					}
					break;
				case 4:				
					if (fieldId == 4476624) {
						return new Fdef("viewName",PrimitiveType.string_ , 4476624U,false,false); 
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then viewDefinition and viewName in that order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> c = base.getAllFields();
			
				c.Add(new Fdef("viewDefinition",PrimitiveType.string_ , 12124632U,false,false));
				
				c.Add(new Fdef("viewName",PrimitiveType.string_ , 4476624U,false,false));
				
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int pos = fieldId % 10;
			switch(pos) {
				
				case 2:				
					if (fieldId == 12124632) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 12124632 );
							
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute(); 
							
						}
						// A known field asked for an attribute kind it does not carry gets null
						// rather than the base class's answer.
						return null;
					}
					break;
				case 4:				
					if (fieldId == 4476624) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 4476624 );
							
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
		/// Attribute kinds other than the four listed return null without consulting the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
                
				case AttributeEnum.ProtoClass:
					return new ProtoClass(383010883);
                
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
                
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute {
					 ElementName="Ida_DBView",
					 Namespace="",
					 IsNullable=false
					};
			}
			return null;
		}	}
}
