/*
 * Holds one named metadata record with a list of DBUser entries, reachable both through plain
 * properties and through numeric field IDs. Each property setter also raises a matching Specified
 * flag, and getFieldValue returns that flag, so callers can tell a field never assigned from one
 * assigned null. The ID-based methods branch on the ID's last decimal digit, confirm the full ID,
 * and pass any other ID to ProcessingInfoBase so inherited fields keep working.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	[Serializable()]
	[ProtoClass(371195373)]	
	[ProtoContract]
	[XmlRoot(ElementName="Ida_DBMetaData", Namespace="", IsNullable=false)]
	public class DBMetaData : ProcessingInfoBase {
		string nameField;
				/// <summary>
				/// Starts false and turns true on any assignment through name, even of null;
				/// nothing in this class resets it.
				/// </summary>
				public bool nameFieldSpecified = false;
				
		List<DBUser> dbuserField;
				public bool dbuserFieldSpecified = false;
				
		[XmlAttribute()]		
		[ProtoMember(3373707)]
		public string name {
		   get { return nameField; }
		   set { 
		   	nameField = value; 
		   	nameFieldSpecified = true;
		   }
		}
		/// <summary>
		/// Only reports the flag: the setter discards its value, so the flag changes through the
		/// name setter alone.
		/// </summary>
		public bool isnameSet {
		   get { return nameFieldSpecified; }
		   set {  }
		}
		[List("IdaMsg.DBUser")]
   		[XmlElement("dbuser", Form=XmlSchemaForm.Unqualified)]		
		[ProtoMember(4229449)]
		public List<DBUser> dbuser {
		   get { return dbuserField; }
		   set { 
		   	dbuserField = value; 
		   	dbuserFieldSpecified = true;
		   }
		}
		public bool isdbuserSet {
		   get { return dbuserFieldSpecified; }
		   set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("DBMetaData","IdaMsg",371195373);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// IDs are narrowed by last digit first: 3373707 % 10 is 7 and 4229449 % 10 is 9, then
			// the exact compare rejects other IDs that share that digit.
			int pos = fieldId % 10;
			switch(pos) {
				case 7:				
					if (fieldId == 3373707) {
						fieldValue = name;
						
						return nameFieldSpecified;
					
					}
					break;
				case 9:				
					if (fieldId == 4229449) {
				// A null list yields a fresh empty list and false, even when dbuser was explicitly
				// set to null, so callers never receive null for this field.
				if (dbuser == null) {
					fieldValue = new List<DBUser>();
					return false;
				}
				fieldValue = dbuser;
				
						return dbuserFieldSpecified;
					
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts throw InvalidCastException on a value of the wrong type; assigning through the
		/// properties also marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int pos = fieldId % 10;
			switch(pos) {
				case 7:				
					if (fieldId == 3373707) {
						name = (string)fieldValue;
						
						return;
					
					}
					break;
				case 9:				
					if (fieldId == 4229449) {
						dbuser = (List<DBUser>)fieldValue;
						
						return;
					
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int pos = fieldId % 10;
			switch(pos) {
				
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new DBUser for the dbuser list so a reader can fill an element before adding
		/// it; any other ID gets null without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int pos = fieldId % 10;
			switch(pos) {
				case 9:				
					if (fieldId == 4229449) {
						return new DBUser();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist, so this and getMapValueInstance always return null.
		/// </summary>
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
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "name":
				  return 3373707;
				
				case "dbuser":
				  return 4229449;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for dbuser, the one list field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int pos = fieldId % 10;
			switch(pos) {
				
				case 7:				
					if (fieldId == 3373707) {
						return new Fdef("name",PrimitiveType.string_ , 3373707U,false,false); 
					}
					break;
				case 9:				
					if (fieldId == 4229449) {
						return new Fdef("dbuser",PrimitiveType.class_ , 4229449U,true,false); 
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then name and dbuser in that order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> c = base.getAllFields();
			
				c.Add(new Fdef("name",PrimitiveType.string_ , 3373707U,false,false));
				
				c.Add(new Fdef("dbuser",PrimitiveType.class_ , 4229449U,true,false));
				
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int pos = fieldId % 10;
			switch(pos) {
				
				case 7:				
					if (fieldId == 3373707) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 3373707 );
							
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute(); 
							
						}
						// A known field asked for an attribute kind it does not carry gets null
						// here, not the base class's answer.
						return null;
					}
					break;
				case 9:				
					if (fieldId == 4229449) {
						switch(attributeName) {
							
							case AttributeEnum.ListAttribute:
								return new ListAttribute( "IdaMsg.DBUser" );
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 4229449 );
							
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { ElementName="dbuser" , Form =XmlSchemaForm.Unqualified  }; 
							
						}
						return null;
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes above; any other kind returns null and the base class is
		/// not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
                
				case AttributeEnum.ProtoClass:
					return new ProtoClass(371195373);
                
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
                
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute {
					 ElementName="Ida_DBMetaData",
					 Namespace="",
					 IsNullable=false
					};
			}
			return null;
		}	}
}
