/*
 * Three serializable message types carry content-indexing data about NAS clients. The first is a
 * request holding a single id and a list of ids. The second describes one client, and the third is
 * a response pairing an error with a list of client records. Each property setter also raises a
 * matching Specified flag, so callers can tell an assigned value from a default. Every class
 * overrides the ProcessingInfoBase hooks so generic code can read, write, describe and create
 * fields by numeric id or by name, and any id or name a class does not own falls through to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Request message with an int id and a list of int ids; both members start unset, with their
	/// Specified flags false.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(245374055)]
	[XmlRoot("DM2ContentIndexing_NASGenericReq", Namespace = "", IsNullable = false)]
	public class NASGenericReq: ProcessingInfoBase
	{
		/// <summary>
		/// Assigning the list, even to null, marks it specified; adding to or clearing the list in
		/// place after assignment never touches the flag.
		/// </summary>
		[LocaleMsg(messageId=2013268883)]
		[XmlElement("listOfIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2211683)]
		[List("int")]
		public List<int> listOfIds
		{
			get { return listOfIdsField; }
			set { listOfIdsField = value; listOfIdsFieldSpecified = true;}
		}
		private List<int> listOfIdsField;
		
		/// <summary>
		/// Public, so callers can change it directly without assigning a value; this flag alone
		/// decides what getFieldValue reports as set.
		/// </summary>
		public Boolean listOfIdsFieldSpecified;
		/// <summary>
		/// Read-only view of the flag: the empty setter discards anything written to it, so it can
		/// neither set nor clear the flag.
		/// </summary>
		public Boolean islistOfIdsSet
		{
			get{ return listOfIdsFieldSpecified;}
			set{}
		}
		
		
		/// <summary>
		/// Written as an XML attribute; because an int defaults to 0, only idFieldSpecified tells a
		/// real 0 from an id that was never assigned.
		/// </summary>
		[LocaleMsg(messageId=2013268884)]
		[XmlAttribute]
		[ProtoMember(3355)]
		public int id
		{
			get { return idField; }
			set { idField = value; idFieldSpecified = true;}
		}
		private int idField;
		
		public Boolean idFieldSpecified;
		public Boolean isidSet
		{
			get{ return idFieldSpecified;}
			set{}
		}
		
		
		public override Cdef getClassDef()
		{
			return new Cdef("NASGenericReq", "DM2ContentIndexingMsg", 245374055);
		}
		
		/// <summary>
		/// Finds a field in two steps, first by the id's last decimal digit and then by the exact
		/// id. For example, 2211683 % 10 = 3 selects the list branch and 3355 % 10 = 5 selects the
		/// id branch. The return value says whether the field was set. Unknown ids, including ones
		/// that share a digit with a known id, fall through to the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10){
				case 3:
					switch(fieldId){
						 case 2211683:
							// A null list yields a fresh empty list and false, so callers never
							// receive null for this field but must check the return value.
							if (listOfIds == null)
							{
								fieldValue = new List<int>();
								return false;
							}
							fieldValue = listOfIds;
							return listOfIdsFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId){
						 case 3355:
							fieldValue = id;
							return idFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so the Specified flag becomes true. The casts
		/// throw if the object has the wrong type, and passing null for id throws when it is
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10){
				case 3:
					switch(fieldId){
						 case 2211683:
							listOfIds = (List<int>)fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId){
						 case 3355:
							id = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so the empty switch always passes the call through to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field needs a created element object, because the list holds plain ints. This
		/// returns null for every id without consulting the base class, and so do the two map
		/// factories below.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		
		/// <summary>
		/// Reverses the ids used by getFieldValue and setFieldValue; the match is case-sensitive,
		/// and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName){
				case "listOfIds":
					return 2211683;
				case "id":
					return 3355;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue; the true flag appears only on
		/// listOfIds, the one list-valued field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
				case 3:
					switch(fieldId){
						 case 2211683:
							return new Fdef("listOfIds", PrimitiveType.int_, (uint)2211683, true, false);
					}
					break;
				case 5:
					switch(fieldId){
						 case 3355:
							return new Fdef("id", PrimitiveType.int_, (uint)3355, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fields after whatever the base class returns, in name order (id
		/// before listOfIds) rather than declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("id", PrimitiveType.int_, (uint)3355, false, false));
			l.Add(new Fdef("listOfIds", PrimitiveType.int_, (uint)2211683, true, false));
			return l;
		}
		
		/// <summary>
		/// For a known field, an attribute kind it does not carry returns null at once without
		/// asking the base class. Only ids this class does not own reach base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 3:
					switch(fieldId){
						 case 2211683:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2211683);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("listOfIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("int");
							}
							return null;
					}
					break;
				case 5:
					switch(fieldId){
						 case 3355:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3355);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds new attribute objects on each call to mirror the class declaration; any other
		/// kind yields null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(245374055);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASGenericReq"){Namespace = "", IsNullable = false};
			}
			return null;

		}

	}
	
	/// <summary>
	/// One NAS client record with an int id plus name and vendor strings, all written as XML
	/// attributes. It is also the element type of NASClientsResp.nasClients.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(237194475)]
	[XmlRoot("DM2ContentIndexing_NASClient", Namespace = "", IsNullable = false)]
	public class NASClient: ProcessingInfoBase
	{
		[LocaleMsg(messageId=2013268887)]
		[XmlAttribute]
		[ProtoMember(2438726)]
		public int clientId
		{
			get { return clientIdField; }
			set { clientIdField = value; clientIdFieldSpecified = true;}
		}
		private int clientIdField;
		
		/// <summary>
		/// Stays false until the setter runs, so a clientId of 0 left from construction reads as
		/// unset.
		/// </summary>
		public Boolean clientIdFieldSpecified;
		public Boolean isclientIdSet
		{
			get{ return clientIdFieldSpecified;}
			set{}
		}
		
		
		[LocaleMsg(messageId=2013268886)]
		[XmlAttribute]
		[ProtoMember(11732214)]
		public string clientName
		{
			get { return clientNameField; }
			set { clientNameField = value; clientNameFieldSpecified = true;}
		}
		private string clientNameField;
		
		public Boolean clientNameFieldSpecified;
		public Boolean isclientNameSet
		{
			get{ return clientNameFieldSpecified;}
			set{}
		}
		
		
		[LocaleMsg(messageId=2013268885)]
		[XmlAttribute]
		[ProtoMember(2008392)]
		public string vendor
		{
			get { return vendorField; }
			set { vendorField = value; vendorFieldSpecified = true;}
		}
		private string vendorField;
		
		public Boolean vendorFieldSpecified;
		public Boolean isvendorSet
		{
			get{ return vendorFieldSpecified;}
			set{}
		}
		
		
		public override Cdef getClassDef()
		{
			return new Cdef("NASClient", "DM2ContentIndexingMsg", 237194475);
		}
		
		/// <summary>
		/// The digit dispatch for this class is 2008392 % 10 = 2 for vendor, 11732214 % 10 = 4 for
		/// clientName and 2438726 % 10 = 6 for clientId. Unlike the list fields, the strings are
		/// handed back as they are, so a null name comes out as null.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10){
				case 2:
					switch(fieldId){
						 case 2008392:
							fieldValue = vendor;
							return vendorFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId){
						 case 11732214:
							fieldValue = clientName;
							return clientNameFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId){
						 case 2438726:
							fieldValue = clientId;
							return clientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The string fields accept null without error, yet the field is still marked specified. A
		/// null object for clientId throws when it is unboxed, and a non-string for vendor or
		/// clientName throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10){
				case 2:
					switch(fieldId){
						 case 2008392:
							vendor = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId){
						 case 11732214:
							clientName = (string)fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId){
						 case 2438726:
							clientId = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No element or map fields exist on this class, so this and both map factories below
		/// return null for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		
		/// <summary>
		/// Each name maps to the same id used throughout this class, for example "vendor" to
		/// 2008392; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName){
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "vendor":
					return 2008392;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
				case 2:
					switch(fieldId){
						 case 2008392:
							return new Fdef("vendor", PrimitiveType.string_, (uint)2008392, false, false);
					}
					break;
				case 4:
					switch(fieldId){
						 case 11732214:
							return new Fdef("clientName", PrimitiveType.string_, (uint)11732214, false, false);
					}
					break;
				case 6:
					switch(fieldId){
						 case 2438726:
							return new Fdef("clientId", PrimitiveType.int_, (uint)2438726, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base entries come first, then clientId, clientName and vendor in name order; none of
		/// them is flagged as a list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("clientId", PrimitiveType.int_, (uint)2438726, false, false));
			l.Add(new Fdef("clientName", PrimitiveType.string_, (uint)11732214, false, false));
			l.Add(new Fdef("vendor", PrimitiveType.string_, (uint)2008392, false, false));
			return l;
		}
		
		/// <summary>
		/// Each of the three fields carries only ProtoMember and XmlAttribute, so any other
		/// requested kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 2:
					switch(fieldId){
						 case 2008392:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2008392);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId){
						 case 11732214:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11732214);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId){
						 case 2438726:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2438726);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(237194475);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClient"){Namespace = "", IsNullable = false};
			}
			return null;

		}

	}
	
	/// <summary>
	/// Response message pairing an optional Error with the NASClient records. err is an unqualified
	/// XML element named after the property, while each client becomes a repeated nasClients
	/// element.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(243952856)]
	[XmlRoot("DM2ContentIndexing_NASClientsResp", Namespace = "", IsNullable = false)]
	public class NASClientsResp: ProcessingInfoBase
	{
		[LocaleMsg(messageId=2013268889)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(100709)]
		public Error err
		{
			get { return errField; }
			set { errField = value; errFieldSpecified = true;}
		}
		private Error errField;
		
		/// <summary>
		/// Set by the err setter even when null is assigned, so a true flag does not guarantee a
		/// non-null err.
		/// </summary>
		public Boolean errFieldSpecified;
		public Boolean iserrSet
		{
			get{ return errFieldSpecified;}
			set{}
		}
		
		
		[LocaleMsg(messageId=2013268888)]
		[XmlElement("nasClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2617544)]
		[List("DM2ContentIndexingMsg.NASClient")]
		public List<NASClient> nasClients
		{
			get { return nasClientsField; }
			set { nasClientsField = value; nasClientsFieldSpecified = true;}
		}
		private List<NASClient> nasClientsField;
		
		public Boolean nasClientsFieldSpecified;
		public Boolean isnasClientsSet
		{
			get{ return nasClientsFieldSpecified;}
			set{}
		}
		
		
		public override Cdef getClassDef()
		{
			return new Cdef("NASClientsResp", "DM2ContentIndexingMsg", 243952856);
		}
		
		/// <summary>
		/// nasClients sits in the digit-4 branch (2617544 % 10 = 4) and err in the digit-9 branch
		/// (100709 % 10 = 9). A null value is replaced with a new empty list or a blank Error,
		/// paired with false, so callers get a usable object but must check the return value to
		/// know the field was absent.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10){
				case 4:
					switch(fieldId){
						 case 2617544:
							if (nasClients == null)
							{
								fieldValue = new List<NASClient>();
								return false;
							}
							fieldValue = nasClients;
							return nasClientsFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId){
						 case 100709:
							if (err == null)
							{
								fieldValue = new Error();
								return false;
							}
							fieldValue = err;
							return errFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts require exact types, so a list typed as anything other than
		/// List&lt;NASClient&gt; throws here. Assigning through the properties raises the matching
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10){
				case 4:
					switch(fieldId){
						 case 2617544:
							nasClients = (List<NASClient>)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId){
						 case 100709:
							err = (Error)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only nasClients has an element type, so its id returns a new, unset NASClient on each
		/// call. Every other id, including err, returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10){
				case 4:
					switch(fieldId){
						case 2617544:
							return new NASClient();
					}
					break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		
		/// <summary>
		/// Names resolve to the ids used in the dispatch above; unknown names defer to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName){
				case "err":
					return 100709;
				case "nasClients":
					return 2617544;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Both fields are typed as class_, and the list flag is true only for nasClients.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
				case 4:
					switch(fieldId){
						 case 2617544:
							return new Fdef("nasClients", PrimitiveType.class_, (uint)2617544, true, false);
					}
					break;
				case 9:
					switch(fieldId){
						 case 100709:
							return new Fdef("err", PrimitiveType.class_, (uint)100709, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then err and nasClients in name order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("err", PrimitiveType.class_, (uint)100709, false, false));
			l.Add(new Fdef("nasClients", PrimitiveType.class_, (uint)2617544, true, false));
			return l;
		}
		
		/// <summary>
		/// err gets an XmlElementAttribute with no name, so its element name comes from the
		/// property, matching the attribute on the declaration.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 4:
					switch(fieldId){
						 case 2617544:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2617544);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("nasClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.NASClient");
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId){
						 case 100709:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(100709);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors this class's declared attributes with new objects on each call; unlisted kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(243952856);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientsResp"){Namespace = "", IsNullable = false};
			}
			return null;

		}

	}
	
}
