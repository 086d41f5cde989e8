/*
 * Defines two message classes, each built on ProcessingInfoBase and marked for XML and
 * protobuf-style serialization: a response carrying an optional header and error, and a record of
 * deduplication settings. Every value lives in a private backing field paired with a public flag,
 * and the property setter turns that flag on, so callers can tell an assigned value from a default
 * one. Generic code can reach each field by a numeric id. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id modulo
 * 10 and then match the exact id. Any id or name a class does not declare is passed to the
 * ProcessingInfoBase implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	/// <summary>
	/// Response message holding two class-typed fields, header and error. getClassDef and
	/// getClassAttribute report the same class id, 167772183, and the same XML root name that the
	/// attributes on this declaration carry.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(167772183L)]
	[XmlRoot("MediaManager_QDiscoverMediaRespMsg", Namespace="", IsNullable=false)]
	public class QDiscoverMediaRespMsg: ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field keeps its default until the matching property is assigned. The public
		/// flag after it is set to true by that assignment and is never cleared by this class,
		/// though outside code may write it directly.
		/// </summary>
		private QHeaderMsg headerField;
		public bool headerFieldSpecified;
		private QErrorMsg errorField;
		public bool errorFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869L)]
		public QHeaderMsg header { get {return headerField;} set { headerField = value; headerFieldSpecified = true; } }

		/// <summary>
		/// Reports whether header was assigned. Assigning to this property does nothing, so the
		/// flag changes only through header's setter or by writing headerFieldSpecified.
		/// </summary>
		public bool isheaderSet { get { return headerFieldSpecified; } set { ; } }

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public QErrorMsg error { get {return errorField;} set { errorField = value; errorFieldSpecified = true; } }

		public bool iserrorSet { get { return errorFieldSpecified; } set { ; } }

		/// <summary>
		/// Returns the class name, namespace and class id. The id must stay equal to the one in the
		/// ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("QDiscoverMediaRespMsg","MediaManagerMsg",167772183);
		}

		/// <summary>
		/// Looks up a field by id and returns whether it was assigned. The remainder picks a bucket
		/// first: 12898824 % 10 is 4 and 3465869 % 10 is 9. The exact comparison then sends any
		/// other id in the same bucket on to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						// A null error yields a fresh empty QErrorMsg and false. This holds even
						// when the flag is set because null was assigned, so callers never receive
						// null for this id.
						if(this.error == null)
						{
							fieldValue = new QErrorMsg();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 3465869)
					{
						// Same rule as for error: a null header comes back as a new empty
						// QHeaderMsg with a false result.
						if(this.header == null)
						{
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns by id through the public properties, so each assignment also sets the matching
		/// flag. The cast throws if the object is not of the field's type, and ids not declared
		/// here are passed to the base class.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						this.error = (QErrorMsg)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 3465869)
					{
						this.header = (QHeaderMsg)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// The class declares no map fields, so the empty switch matches nothing and every entry
		/// goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int mappedFieldId = fieldId%10;
			switch (mappedFieldId)
			{
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, this method and the two map factories below return null for
		/// any id and do not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mappedFieldId = fieldId%10;
			switch (mappedFieldId)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int mappedFieldId = fieldId%10;
			switch (mappedFieldId)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int mappedFieldId = fieldId%10;
			switch (mappedFieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to the id used by the other accessors. Names are matched exactly and
		/// case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch(fieldName)
			{
				case "header": return 3465869;
				case "error": return 12898824;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes a field by name, primitive type and id. These values must match getAllFields
		/// and getNameToFieldId so that lookups by name and by id agree.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
					}
					break;
				}
				case 9:
				{
					if(fieldId == 3465869)
					{
						return new Fdef("header", PrimitiveType.class_, 3465869u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's fields in declaration order,
		/// so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal = base.getAllFields(); 
			retVal.Add(new Fdef("header", PrimitiveType.class_, 3465869u, false, false));
			retVal.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return retVal;
		}

		/// <summary>
		/// Rebuilds the attributes declared on a property as new instances. For a matching id, an
		/// attribute kind the property does not carry yields null rather than a base lookup; only
		/// unmatched ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				}
				case 9:
				{
					if(fieldId == 3465869)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(3465869L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances mirroring the class-level attributes, and null for any other kind
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(167772183L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("MediaManager_QDiscoverMediaRespMsg") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}

namespace MediaManagerMsg
{
	/// <summary>
	/// Deduplication settings exposed as ten scalar fields, all serialized as XML attributes, with
	/// class id 167772184 in getClassDef and getClassAttribute.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(167772184L)]
	[XmlRoot("MediaManager_Deduplication", Namespace="", IsNullable=false)]
	public class Deduplication: ProcessingInfoBase
	{
		/// <summary>
		/// Each value-type field reads as 0 until assigned and each string field reads as null. The
		/// paired flag is what separates an assigned 0 or null from an unassigned one.
		/// </summary>
		private uint DedupEnableField;
		public bool DedupEnableFieldSpecified;
		private string PathField;
		public bool PathFieldSpecified;
		private uint dedupFlagsField;
		public bool dedupFlagsFieldSpecified;
		private string MediaAgentField;
		public bool MediaAgentFieldSpecified;
		private string SPNameField;
		public bool SPNameFieldSpecified;
		private int ClientIDField;
		public bool ClientIDFieldSpecified;
		private int BriviLorIDField;
		public bool BriviLorIDFieldSpecified;
		private int SiloAppIDField;
		public bool SiloAppIDFieldSpecified;
		private int SilosInCacheField;
		public bool SilosInCacheFieldSpecified;
		private string CopyNameField;
		public bool CopyNameFieldSpecified;

		[XmlAttribute]
		[ProtoMember(1177825L)]
		public uint DedupEnable { get {return DedupEnableField;} set { DedupEnableField = value; DedupEnableFieldSpecified = true; } }

		/// <summary>
		/// Assigning to any is...Set property is ignored. Only the value setter, or a direct write
		/// to the public flag, changes it.
		/// </summary>
		public bool isDedupEnableSet { get { return DedupEnableFieldSpecified; } set { ; } }

		[XmlAttribute]
		[ProtoMember(2480197L)]
		public string Path { get {return PathField;} set { PathField = value; PathFieldSpecified = true; } }

		public bool isPathSet { get { return PathFieldSpecified; } set { ; } }

		[XmlAttribute]
		[ProtoMember(678729L)]
		public uint dedupFlags { get {return dedupFlagsField;} set { dedupFlagsField = value; dedupFlagsFieldSpecified = true; } }

		public bool isdedupFlagsSet { get { return dedupFlagsFieldSpecified; } set { ; } }

		/// <summary>
		/// MediaAgent is the only field with display text and a localized message id.
		/// getFieldAttribute returns those two extra attributes for its id, 12914081.
		/// </summary>
		[Text(text = "MediaAgent Name")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39985925L)]
		[ProtoMember(12914081L)]
		public string MediaAgent { get {return MediaAgentField;} set { MediaAgentField = value; MediaAgentFieldSpecified = true; } }

		public bool isMediaAgentSet { get { return MediaAgentFieldSpecified; } set { ; } }

		[XmlAttribute]
		[ProtoMember(3048072L)]
		public string SPName { get {return SPNameField;} set { SPNameField = value; SPNameFieldSpecified = true; } }

		public bool isSPNameSet { get { return SPNameFieldSpecified; } set { ; } }

		[XmlAttribute]
		[ProtoMember(16751174L)]
		public int ClientID { get {return ClientIDField;} set { ClientIDField = value; ClientIDFieldSpecified = true; } }

		public bool isClientIDSet { get { return ClientIDFieldSpecified; } set { ; } }

		[XmlAttribute]
		[ProtoMember(14860361L)]
		public int BriviLorID { get {return BriviLorIDField;} set { BriviLorIDField = value; BriviLorIDFieldSpecified = true; } }

		public bool isBriviLorIDSet { get { return BriviLorIDFieldSpecified; } set { ; } }

		[XmlAttribute]
		[ProtoMember(14606339L)]
		public int SiloAppID { get {return SiloAppIDField;} set { SiloAppIDField = value; SiloAppIDFieldSpecified = true; } }

		public bool isSiloAppIDSet { get { return SiloAppIDFieldSpecified; } set { ; } }

		[XmlAttribute]
		[ProtoMember(7252707L)]
		public int SilosInCache { get {return SilosInCacheField;} set { SilosInCacheField = value; SilosInCacheFieldSpecified = true; } }

		public bool isSilosInCacheSet { get { return SilosInCacheFieldSpecified; } set { ; } }

		[XmlAttribute]
		[ProtoMember(11485120L)]
		public string CopyName { get {return CopyNameField;} set { CopyNameField = value; CopyNameFieldSpecified = true; } }

		public bool isCopyNameSet { get { return CopyNameFieldSpecified; } set { ; } }

		/// <summary>
		/// Must keep the same class id as the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Deduplication","MediaManagerMsg",167772184);
		}

		/// <summary>
		/// Buckets by id modulo 10 and checks exact ids within each bucket. Several buckets hold
		/// two fields: 2480197 and 7252707 both give 7, and 678729 and 14606339 both give 9.
		/// Buckets 3, 6 and 8 hold no field here, so those ids go straight to the base class.
		/// Unlike the class-typed fields of the response message, values are returned as they are,
		/// so a string can come back as null.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if(fieldId == 11485120)
					{
						fieldValue = this.CopyName;
						return this.CopyNameFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 12914081)
					{
						fieldValue = this.MediaAgent;
						return this.MediaAgentFieldSpecified;
					}
					if(fieldId == 14860361)
					{
						// Value-type fields are boxed here; the caller gets 0 with a false result
						// when BriviLorID was never set.
						fieldValue = this.BriviLorID;
						return this.BriviLorIDFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 3048072)
					{
						fieldValue = this.SPName;
						return this.SPNameFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 16751174)
					{
						fieldValue = this.ClientID;
						return this.ClientIDFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 1177825)
					{
						fieldValue = this.DedupEnable;
						return this.DedupEnableFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 2480197)
					{
						fieldValue = this.Path;
						return this.PathFieldSpecified;
					}
					if(fieldId == 7252707)
					{
						fieldValue = this.SilosInCache;
						return this.SilosInCacheFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 678729)
					{
						fieldValue = this.dedupFlags;
						return this.dedupFlagsFieldSpecified;
					}
					if(fieldId == 14606339)
					{
						fieldValue = this.SiloAppID;
						return this.SiloAppIDFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast must match the field's declared type exactly. DedupEnable and dedupFlags need
		/// a boxed uint, and the four int fields need a boxed int, because unboxing to a different
		/// numeric type, or unboxing null, throws. A null string is accepted and still sets the
		/// flag.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if(fieldId == 11485120)
					{
						this.CopyName = (string)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 12914081)
					{
						this.MediaAgent = (string)fieldValue;
						return;
					}
					if(fieldId == 14860361)
					{
						this.BriviLorID = (int)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 3048072)
					{
						this.SPName = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 16751174)
					{
						this.ClientID = (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 1177825)
					{
						this.DedupEnable = (uint)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 2480197)
					{
						this.Path = (string)fieldValue;
						return;
					}
					if(fieldId == 7252707)
					{
						this.SilosInCache = (int)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 678729)
					{
						this.dedupFlags = (uint)fieldValue;
						return;
					}
					if(fieldId == 14606339)
					{
						this.SiloAppID = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist, so every call reaches the base implementation.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int mappedFieldId = fieldId%10;
			switch (mappedFieldId)
			{
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not fall back to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mappedFieldId = fieldId%10;
			switch (mappedFieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, returns null for any id because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int mappedFieldId = fieldId%10;
			switch (mappedFieldId)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int mappedFieldId = fieldId%10;
			switch (mappedFieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// The ten names are the property names with their exact casing, so dedupFlags and
		/// DedupEnable are distinct keys.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch(fieldName)
			{
				case "DedupEnable": return 1177825;
				case "Path": return 2480197;
				case "dedupFlags": return 678729;
				case "MediaAgent": return 12914081;
				case "SPName": return 3048072;
				case "ClientID": return 16751174;
				case "BriviLorID": return 14860361;
				case "SiloAppID": return 14606339;
				case "SilosInCache": return 7252707;
				case "CopyName": return 11485120;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Reports uint_ for the two unsigned fields, int_ for the four signed ones and string_ for
		/// the other four. These types must agree with the casts in setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if(fieldId == 11485120)
					{
						return new Fdef("CopyName", PrimitiveType.string_, 11485120u, false, false);
					}
					break;
				}
				case 1:
				{
					if(fieldId == 12914081)
					{
						return new Fdef("MediaAgent", PrimitiveType.string_, 12914081u, false, false);
					}
					if(fieldId == 14860361)
					{
						return new Fdef("BriviLorID", PrimitiveType.int_, 14860361u, false, false);
					}
					break;
				}
				case 2:
				{
					if(fieldId == 3048072)
					{
						return new Fdef("SPName", PrimitiveType.string_, 3048072u, false, false);
					}
					break;
				}
				case 4:
				{
					if(fieldId == 16751174)
					{
						return new Fdef("ClientID", PrimitiveType.int_, 16751174u, false, false);
					}
					break;
				}
				case 5:
				{
					if(fieldId == 1177825)
					{
						return new Fdef("DedupEnable", PrimitiveType.uint_, 1177825u, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 2480197)
					{
						return new Fdef("Path", PrimitiveType.string_, 2480197u, false, false);
					}
					if(fieldId == 7252707)
					{
						return new Fdef("SilosInCache", PrimitiveType.int_, 7252707u, false, false);
					}
					break;
				}
				case 9:
				{
					if(fieldId == 678729)
					{
						return new Fdef("dedupFlags", PrimitiveType.uint_, 678729u, false, false);
					}
					if(fieldId == 14606339)
					{
						return new Fdef("SiloAppID", PrimitiveType.int_, 14606339u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends all ten fields after the inherited ones, in declaration order rather than id
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal = base.getAllFields(); 
			retVal.Add(new Fdef("DedupEnable", PrimitiveType.uint_, 1177825u, false, false));
			retVal.Add(new Fdef("Path", PrimitiveType.string_, 2480197u, false, false));
			retVal.Add(new Fdef("dedupFlags", PrimitiveType.uint_, 678729u, false, false));
			retVal.Add(new Fdef("MediaAgent", PrimitiveType.string_, 12914081u, false, false));
			retVal.Add(new Fdef("SPName", PrimitiveType.string_, 3048072u, false, false));
			retVal.Add(new Fdef("ClientID", PrimitiveType.int_, 16751174u, false, false));
			retVal.Add(new Fdef("BriviLorID", PrimitiveType.int_, 14860361u, false, false));
			retVal.Add(new Fdef("SiloAppID", PrimitiveType.int_, 14606339u, false, false));
			retVal.Add(new Fdef("SilosInCache", PrimitiveType.int_, 7252707u, false, false));
			retVal.Add(new Fdef("CopyName", PrimitiveType.string_, 11485120u, false, false));
			return retVal;
		}

		/// <summary>
		/// Each matched id returns ProtoMember and XmlAttributeAttribute, and only MediaAgent also
		/// returns TextAttribute and LocaleMsgAttribute. Any other kind gives null for a matched
		/// id.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if(fieldId == 11485120)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(11485120L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				case 1:
				{
					if(fieldId == 12914081)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute { text = "MediaAgent Name" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39985925L };
							case AttributeEnum.ProtoMember: return new ProtoMember(12914081L);
							default: return null;
						}
					}
					if(fieldId == 14860361)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(14860361L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				case 2:
				{
					if(fieldId == 3048072)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(3048072L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				case 4:
				{
					if(fieldId == 16751174)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(16751174L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				case 5:
				{
					if(fieldId == 1177825)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(1177825L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				case 7:
				{
					if(fieldId == 2480197)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(2480197L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 7252707)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(7252707L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				case 9:
				{
					if(fieldId == 678729)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(678729L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 14606339)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(14606339L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class attributes. The XML root name here must match the XmlRoot on the
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(167772184L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("MediaManager_Deduplication") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}
