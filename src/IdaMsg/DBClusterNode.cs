/*
 * Message type with three fields: client, properties and status. Each field has a companion flag
 * that its property setter turns on, so a reader can tell an assigned value from a default.
 * Besides the attribute-driven XML and proto serialization, the class exposes the same fields
 * through integer ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route on that id, first by its last decimal digit and then by
 * exact match, and pass any id they don't own to ProcessingInfoBase. getElementInstance supplies a
 * blank DBClusterProperty so a caller filling the properties list has an element to populate.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Resources;
using CvEntitiesMsg;
namespace IdaMsg
{
	/// <summary>
	/// The ProtoClass number and XmlRoot name here are repeated as objects by getClassDef and
	/// getClassAttribute, so a change to one must be made in both places.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(385264574)]
	[XmlRoot("Ida_DBClusterNode", Namespace="",IsNullable=false)]
	public class DBClusterNode : ProcessingInfoBase
	{
		private CvEntitiesMsg.ClientEntity clientField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				// Any assignment, including null, marks the field as set; nothing in this class
				// clears the flag except writing clientFieldSpecified directly.
				this.clientFieldSpecified = true;
			}
		}
		public bool clientFieldSpecified;
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			// The empty setter means assigning isclientSet has no effect; its value always mirrors
			// clientFieldSpecified.
			set {}
		}

		private System.Collections.Generic.List<DBClusterProperty> propertiesField;

		/// <remarks/>
		[XmlElement("properties", Form=XmlSchemaForm.Unqualified)]
		[List("IdaMsg.DBClusterProperty")]
		[ProtoMember(13471027)]
		public System.Collections.Generic.List<DBClusterProperty> properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		public bool propertiesFieldSpecified;
		public bool ispropertiesSet
		{
			get { return this.propertiesFieldSpecified; }
			set {}
		}

		private int statusField;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(13488114)]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool statusFieldSpecified;
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set {}
		}

	
		public override Cdef getClassDef()
		{
			return  new Cdef("DBClusterNode","IdaMsg",385264574);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last digit leaves at most one candidate per case: 13488114 % 10 is
			// 4, 13471027 % 10 is 7 and 1242059 % 10 is 9. A negative id yields a negative
			// remainder, matches no case and goes to the base class.
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 13488114)
					{
						// status is a value type, so an unset field still yields 0 here; only the
						// returned flag tells the caller whether that 0 was assigned.
						fieldValue= this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 13471027)
					{
						// A null list is reported as unset, with an empty list in its place, even
						// if the setter was called with null, because the flag is not consulted on
						// this path.
						if(this.properties==null)
						{
							fieldValue= new System.Collections.Generic.List<DBClusterProperty>();
							return false;
						}
						else
						{
							fieldValue= this.properties;
							return this.propertiesFieldSpecified;
						}
					}
					break;
				case 9:
					if(fieldId == 1242059)
					{
						// The same rule as for the list applies: a null client gives a fresh empty
						// ClientEntity and false, regardless of clientFieldSpecified.
						if(this.client==null)
						{
							fieldValue= new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else
						{
							fieldValue= this.client;
							return this.clientFieldSpecified;
						}
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 13488114)
					{
						// Assigning through the property rather than the backing field sets
						// statusFieldSpecified; the unboxing cast throws if fieldValue is null or
						// not a boxed int.
						this.status=(int)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 13471027)
					{
						// Cast values go through the setters so that each one marks its field as
						// set.
						this.properties=(System.Collections.Generic.List<DBClusterProperty>)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 1242059)
					{
						this.client=(CvEntitiesMsg.ClientEntity)fieldValue;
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
		public override object getElementInstance(int fieldId)
		{
			// Only the properties id gets an element instance; every other id, including ids the
			// base class owns, returns null without asking the base.
			switch(fieldId % 10)
			{
					case 7:
						switch(fieldId)
						{
							case 13471027: return 
								new DBClusterProperty();
							default: return null;
						}
					default: return null;
			}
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
		/// These ids must match the ProtoMember numbers on the properties and the ids tested in the
		/// switch statements below, since the other methods recognize a field only by these ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
		
case "client":
					
			    return 1242059;			
case "properties":
					
			    return 13471027;			
case "status":
					
			    return 13488114;			
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 13488114)
					{
						return 
							new Fdef("status",  PrimitiveType.int_,13488114,false,false);
					}
					break;
				case 7:
					if(fieldId == 13471027)
					{
						// Only this field passes true as the fourth Fdef argument, and it is the
						// one list-typed field.
						return 
							new Fdef("properties",  PrimitiveType.class_,13471027,true,false);
					}
					break;
				case 9:
					if(fieldId == 1242059)
					{
						return 
							new Fdef("client",  PrimitiveType.class_,1242059,false,false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
		    // Base fields come first, then this class's fields in the order status, client,
		    // properties, which differs from the declaration order.
		    List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("status",  PrimitiveType.int_,13488114,false,false));
			flist.Add(new Fdef("client",  PrimitiveType.class_,1242059,false,false));
			flist.Add(new Fdef("properties",  PrimitiveType.class_,13471027,true,false));
return flist;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 13488114)
					{
						// For a field this class owns, an attribute kind it does not carry returns
						// null without falling back to the base class.
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(13488114);
  							
 							case AttributeEnum.XmlAttributeAttribute:
									
								return new XmlAttributeAttribute();
  							
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 13471027)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
									
								return new ListAttribute("IdaMsg.DBClusterProperty");
  							
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(13471027);
  							
 							case AttributeEnum.XmlElementAttribute:
									
								return new XmlElementAttribute("properties"){Form=XmlSchemaForm.Unqualified};
  							
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 1242059)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
									
								return new ProtoMember(1242059);
  							
 							case AttributeEnum.XmlElementAttribute:
									
								// Unlike properties, client's element attribute is created with no
								// name, matching the unnamed XmlElement on the client property.
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
  							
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
			// Returns null for unlisted kinds and never consults ProcessingInfoBase, so class
			// attributes are not inherited through this method.
			switch(attributeName)
			{
				
				case AttributeEnum.ProtoContract:
						
					return new ProtoContract();
					
				case AttributeEnum.ProtoClass:
						
					return new ProtoClass(385264574);
					
				case AttributeEnum.SerializableAttribute:
						
					return new SerializableAttribute();
					
				case AttributeEnum.XmlRootAttribute:
						
					return new XmlRootAttribute("Ida_DBClusterNode"){Namespace="",IsNullable=false};
					
				default: 
					return null;
			}
		}
	}
	
	
}
