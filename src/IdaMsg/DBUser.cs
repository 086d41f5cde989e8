/*
 * Holds one user name together with three lists of views, tables and synonyms, reachable both as
 * properties and through numeric field IDs. Every property setter raises its Specified flag, and
 * getFieldValue returns that flag with the value, turning a null list into an empty one reported
 * as unset. The ID-based methods branch on the ID's last decimal digit, confirm the full ID, and
 * hand any other ID to ProcessingInfoBase. getElementInstance supplies new DBView, DBTable and
 * DBSynonym objects so a reader can fill list elements before adding them.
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
	/// <summary>
	/// getClassAttribute rebuilds these attributes as objects, so the ProtoClass number and root
	/// element name must match it.
	/// </summary>
	[Serializable()]
	[ProtoClass(382990697)]	
	[ProtoContract]
	[XmlRoot(ElementName="Ida_DBUser", Namespace="", IsNullable=false)]
	public class DBUser : ProcessingInfoBase {
		List<DBView> dbviewField;
				/// <summary>
				/// Each Specified flag below starts false and turns true on any assignment through
				/// its property, even of null.
				/// </summary>
				public bool dbviewFieldSpecified = false;
				
		List<DBTable> dbtableField;
				public bool dbtableFieldSpecified = false;
				
		List<DBSynonym> dbsynonymField;
				public bool dbsynonymFieldSpecified = false;
				
		string userNameField;
				public bool userNameFieldSpecified = false;
				
		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each item as its own dbview element
		/// directly under the parent, with no wrapping element.
		/// </summary>
		[List("IdaMsg.DBView")]
   		[XmlElement("dbview", Form=XmlSchemaForm.Unqualified)]		
		[ProtoMember(4249635)]
		public List<DBView> dbview {
		   get { return dbviewField; }
		   set { 
		   	dbviewField = value; 
		   	dbviewFieldSpecified = true;
		   }
		}
		/// <summary>
		/// This and the other is...Set properties only report the flag; their setters discard the
		/// value.
		/// </summary>
		public bool isdbviewSet {
		   get { return dbviewFieldSpecified; }
		   set {  }
		}
		[List("IdaMsg.DBTable")]
   		[XmlElement("dbtable", Form=XmlSchemaForm.Unqualified)]		
		[ProtoMember(12209680)]
		public List<DBTable> dbtable {
		   get { return dbtableField; }
		   set { 
		   	dbtableField = value; 
		   	dbtableFieldSpecified = true;
		   }
		}
		public bool isdbtableSet {
		   get { return dbtableFieldSpecified; }
		   set {  }
		}
		[List("IdaMsg.DBSynonym")]
   		[XmlElement("dbsynonym", Form=XmlSchemaForm.Unqualified)]		
		[ProtoMember(1557949)]
		public List<DBSynonym> dbsynonym {
		   get { return dbsynonymField; }
		   set { 
		   	dbsynonymField = value; 
		   	dbsynonymFieldSpecified = true;
		   }
		}
		public bool isdbsynonymSet {
		   get { return dbsynonymFieldSpecified; }
		   set {  }
		}
		/// <summary>
		/// Serialized as an XML attribute, unlike the three lists, which become child elements.
		/// </summary>
		[XmlAttribute()]		
		[ProtoMember(1768694)]
		public string userName {
		   get { return userNameField; }
		   set { 
		   	userNameField = value; 
		   	userNameFieldSpecified = true;
		   }
		}
		public bool isuserNameSet {
		   get { return userNameFieldSpecified; }
		   set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("DBUser","IdaMsg",382990697);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The four IDs end in distinct digits: 12209680 % 10 is 0, 1768694 is 4, 4249635 is 5
			// and 1557949 is 9, so each case checks exactly one ID and anything else reaches the
			// base class.
			int pos = fieldId % 10;
			switch(pos) {
				case 0:				
					if (fieldId == 12209680) {
				// A null list yields a new empty list and false even if dbtable was explicitly set
				// to null; the dbview and dbsynonym cases below follow the same rule.
				if (dbtable == null) {
					fieldValue = new List<DBTable>();
					return false;
				}
				fieldValue = dbtable;
				
						return dbtableFieldSpecified;
					
					}
					break;
				case 4:				
					if (fieldId == 1768694) {
						// userName is returned as is, so a null with true means explicitly set to
						// null.
						fieldValue = userName;
						
						return userNameFieldSpecified;
					
					}
					break;
				case 5:				
					if (fieldId == 4249635) {
				if (dbview == null) {
					fieldValue = new List<DBView>();
					return false;
				}
				fieldValue = dbview;
				
						return dbviewFieldSpecified;
					
					}
					break;
				case 9:				
					if (fieldId == 1557949) {
				if (dbsynonym == null) {
					fieldValue = new List<DBSynonym>();
					return false;
				}
				fieldValue = dbsynonym;
				
						return dbsynonymFieldSpecified;
					
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each cast throws InvalidCastException on a value of the wrong type; a list of another
		/// element type also fails the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int pos = fieldId % 10;
			switch(pos) {
				case 0:				
					if (fieldId == 12209680) {
						// The list reference is stored as given, so later changes by the caller to
						// that list show up here.
						dbtable = (List<DBTable>)fieldValue;
						
						return;
					
					}
					break;
				case 4:				
					if (fieldId == 1768694) {
						userName = (string)fieldValue;
						
						return;
					
					}
					break;
				case 5:				
					if (fieldId == 4249635) {
						dbview = (List<DBView>)fieldValue;
						
						return;
					
					}
					break;
				case 9:				
					if (fieldId == 1557949) {
						dbsynonym = (List<DBSynonym>)fieldValue;
						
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
		/// Returns a fresh, empty element for the matching list field; userName and unknown IDs get
		/// null, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int pos = fieldId % 10;
			switch(pos) {
				case 0:				
					if (fieldId == 12209680) {
						return new DBTable();
					}
					break;
				case 5:				
					if (fieldId == 4249635) {
						return new DBView();
					}
					break;
				case 9:				
					if (fieldId == 1557949) {
						return new DBSynonym();
					}
					break;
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
		/// Names must match exactly, including case; unmatched names go to the base lookup.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "dbview":
				  return 4249635;
				
				case "dbtable":
				  return 12209680;
				
				case "dbsynonym":
				  return 1557949;
				
				case "userName":
				  return 1768694;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true for the three list fields and false for userName.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int pos = fieldId % 10;
			switch(pos) {
				
				case 0:				
					if (fieldId == 12209680) {
						return new Fdef("dbtable",PrimitiveType.class_ , 12209680U,true,false); 
					}
					break;
				case 4:				
					if (fieldId == 1768694) {
						return new Fdef("userName",PrimitiveType.string_ , 1768694U,false,false); 
					}
					break;
				case 5:				
					if (fieldId == 4249635) {
						return new Fdef("dbview",PrimitiveType.class_ , 4249635U,true,false); 
					}
					break;
				case 9:				
					if (fieldId == 1557949) {
						return new Fdef("dbsynonym",PrimitiveType.class_ , 1557949U,true,false); 
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then userName, dbview, dbtable and dbsynonym, an order that
		/// differs from the switch order in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> c = base.getAllFields();
			
				c.Add(new Fdef("userName",PrimitiveType.string_ , 1768694U,false,false));
				
				c.Add(new Fdef("dbview",PrimitiveType.class_ , 4249635U,true,false));
				
				c.Add(new Fdef("dbtable",PrimitiveType.class_ , 12209680U,true,false));
				
				c.Add(new Fdef("dbsynonym",PrimitiveType.class_ , 1557949U,true,false));
				
			return c;
		}
		/// <summary>
		/// List fields answer ListAttribute with the element type name, ProtoMember and
		/// XmlElementAttribute; userName answers ProtoMember and XmlAttributeAttribute, matching
		/// the declarations above.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int pos = fieldId % 10;
			switch(pos) {
				
				case 0:				
					if (fieldId == 12209680) {
						switch(attributeName) {
							
							case AttributeEnum.ListAttribute:
								return new ListAttribute( "IdaMsg.DBTable" );
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 12209680 );
							
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { ElementName="dbtable" , Form =XmlSchemaForm.Unqualified  }; 
							
						}
						// A known field asked for an attribute kind it does not carry gets null,
						// not the base class's answer.
						return null;
					}
					break;
				case 4:				
					if (fieldId == 1768694) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 1768694 );
							
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute(); 
							
						}
						return null;
					}
					break;
				case 5:				
					if (fieldId == 4249635) {
						switch(attributeName) {
							
							case AttributeEnum.ListAttribute:
								return new ListAttribute( "IdaMsg.DBView" );
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 4249635 );
							
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { ElementName="dbview" , Form =XmlSchemaForm.Unqualified  }; 
							
						}
						return null;
					}
					break;
				case 9:				
					if (fieldId == 1557949) {
						switch(attributeName) {
							
							case AttributeEnum.ListAttribute:
								return new ListAttribute( "IdaMsg.DBSynonym" );
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 1557949 );
							
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { ElementName="dbsynonym" , Form =XmlSchemaForm.Unqualified  }; 
							
						}
						return null;
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class attributes declared above as new objects; any other kind gives null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
                
				case AttributeEnum.ProtoClass:
					return new ProtoClass(382990697);
                
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
                
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute {
					 ElementName="Ida_DBUser",
					 Namespace="",
					 IsNullable=false
					};
			}
			return null;
		}	}
}
