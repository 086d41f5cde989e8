/*
 * Defines three message types, an archiving data-source configuration response, a cluster request
 * and a license request. Each derives from ProcessingInfoBase and carries attributes for XML and
 * ProtoMember-keyed serialization. Every property pairs a backing field with a specified flag that
 * its setter raises, so callers can tell an assigned value from a default. Besides the typed
 * properties, each class offers a field-id keyed interface: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Each dispatch branches on the id's last decimal digit, checks the exact id, and hands any
 * unmatched id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace EvveTix
{
	#pragma warning disable 1591

	/// <summary>
	/// Response message with four optional class-typed fields: errorResp, dataSource,
	/// indexingServer and fileServer. Its class id 202926207 appears in ProtoClass, getClassDef and
	/// getClassAttribute, so a change must touch all three places.
	/// </summary>
	[ProtoContract]
	[ProtoClass(202926207L)]
	[XmlRoot("TMMsg_ConfigureArchivingDataSourceResponse",Namespace="", IsNullable = false)]
	[Serializable]
	public class ConfigureArchivingDataSourceResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field has a Specified flag. The flag starts false and becomes true only
		/// through the matching property setter, even when the value assigned is null.
		/// </summary>
		private GenericResp errorRespField;
		private bool errorRespFieldSpecified;
		private ClientEntity dataSourceField;
		private bool dataSourceFieldSpecified;
		private ClientEntity indexingServerField;
		private bool indexingServerFieldSpecified;
		private ArchiverDataSource fileServerField;
		private bool fileServerFieldSpecified;

		#region C# trivial properties
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744835341L)]
		[ProtoMember(10706424L)]
		public GenericResp errorResp
		{
			get { return this.errorRespField; }
			// Assigning through the property, even null, marks the field as specified. No member
			// shown here sets the flag back to false.
			set { this.errorRespField = value; this.errorRespFieldSpecified = true; }
		}
		/// <summary>
		/// The getter reports whether errorResp has been assigned. The empty setter discards any
		/// value, so the flag cannot be reset through this property.
		/// </summary>
		public bool iserrorRespSet
		{
			get { return this.errorRespFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744835340L)]
		[ProtoMember(14179429L)]
		public ClientEntity dataSource
		{
			get { return this.dataSourceField; }
			set { this.dataSourceField = value; this.dataSourceFieldSpecified = true; }
		}
		public bool isdataSourceSet
		{
			get { return this.dataSourceFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744835339L)]
		[ProtoMember(2909491L)]
		public ClientEntity indexingServer
		{
			get { return this.indexingServerField; }
			set { this.indexingServerField = value; this.indexingServerFieldSpecified = true; }
		}
		public bool isindexingServerSet
		{
			get { return this.indexingServerFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744835342L)]
		[ProtoMember(9438175L)]
		public ArchiverDataSource fileServer
		{
			get { return this.fileServerField; }
			set { this.fileServerField = value; this.fileServerFieldSpecified = true; }
		}
		public bool isfileServerSet
		{
			get { return this.fileServerFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, the namespace and the
		/// same class id given to ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef res = new Cdef("ConfigureArchivingDataSourceResponse", "EvveTix", 202926207);
			return res;
		}
		/// <summary>
		/// Reads a field by numeric id into fieldValue and returns whether that field counts as
		/// set. When a class-typed field is null, the caller gets a fresh empty instance and false,
		/// even if the specified flag is true. So fieldValue is never left null for the four ids
		/// handled here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The last decimal digit narrows the search before the exact comparison. For example,
			// 2909491 % 10 is 1, so indexingServer is the only candidate under case 1. A new field
			// id must go under the case matching its own last digit, or it falls through to the
			// base class.
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 1:
					if (fieldId == 2909491L)
					{
						// A null indexingServer is reported as unset whatever its flag says. A
						// caller that assigned null sees false here, yet true from
						// isindexingServerSet.
						if (indexingServer == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = indexingServer;
						// For a non-null value the result is the flag, which is true whenever the
						// value came through the setter.
						return this.indexingServerFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10706424L)
					{
						if (errorResp == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = errorResp;
						return this.errorRespFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 9438175L)
					{
						if (fileServer == null)
						{
							fieldValue = new ArchiverDataSource();
							return false;
						}
						fieldValue = fileServer;
						return this.fileServerFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14179429L)
					{
						if (dataSource == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = dataSource;
						return this.dataSourceFieldSpecified;
					}
					break;
			}
			// The base class resolves two kinds of id: those this class does not own, and those
			// whose last digit matches a case but whose full id does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its property, so the specified flag is raised just as a
		/// direct assignment would raise it. The value is cast to the field's type, so a value of
		/// another type throws InvalidCastException. Null passes the cast for these class-typed
		/// fields.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 1:
					if (fieldId == 2909491L) { indexingServer = (ClientEntity)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 10706424L) { errorResp = (GenericResp)fieldValue; return; }
					break;
				case 5:
					if (fieldId == 9438175L) { fileServer = (ArchiverDataSource)fieldValue; return; }
					break;
				case 9:
					if (fieldId == 14179429L) { dataSource = (ClientEntity)fieldValue; return; }
					break;
			}
			// Only ids this class does not own arrive here, because every matching id returns
			// first.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of the four fields here is a map, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int fieldType = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps a property name to the field id used by the other accessors. Names match
		/// case-sensitively, as C# string switches do, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorResp" : return 10706424;
				case "dataSource" : return 14179429;
				case "indexingServer" : return 2909491;
				case "fileServer" : return 9438175;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a descriptor with the field's name, primitive type tag, id and two boolean
		/// arguments. The ids and types here must agree with getAllFields and the ProtoMember
		/// attributes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 1:
					if (fieldId == 2909491L) { return new Fdef("indexingServer", PrimitiveType.class_, 2909491u, false, false); }
					break;
				case 4:
					if (fieldId == 10706424L) { return new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false); }
					break;
				case 5:
					if (fieldId == 9438175L) { return new Fdef("fileServer", PrimitiveType.class_, 9438175u, false, false); }
					break;
				case 9:
					if (fieldId == 14179429L) { return new Fdef("dataSource", PrimitiveType.class_, 14179429u, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list the base class returns and adds this class's four fields to that
		/// same list. Inherited fields therefore come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false));
			fl.Add(new Fdef("dataSource", PrimitiveType.class_, 14179429u, false, false));
			fl.Add(new Fdef("indexingServer", PrimitiveType.class_, 2909491u, false, false));
			fl.Add(new Fdef("fileServer", PrimitiveType.class_, 9438175u, false, false));
			return fl;
		}
		/// <summary>
		/// Rebuilds, at runtime, the attributes declared on each property, returning a new instance
		/// per call. For a known id, asking for an attribute kind the property does not carry
		/// yields null instead of going to the base class. For instance, asking indexingServer for
		/// XmlAttributeAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 1:
					if (fieldId == 2909491L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								{
									XmlElementAttribute a = new XmlElementAttribute();
									a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return a;
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute a = new LocaleMsgAttribute();
									// Must equal the messageId in the LocaleMsg attribute on
									// indexingServer.
									a.messageId = 1744835339L;
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(2909491L);
									return a;
								}
						}
						// A known id asked for an attribute kind it does not carry stops here with
						// null.
						return null;
					}
					break;
				case 4:
					if (fieldId == 10706424L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								{
									XmlElementAttribute a = new XmlElementAttribute();
									a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return a;
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute a = new LocaleMsgAttribute();
									a.messageId = 1744835341L;
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(10706424L);
									return a;
								}
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 9438175L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								{
									XmlElementAttribute a = new XmlElementAttribute();
									a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return a;
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute a = new LocaleMsgAttribute();
									a.messageId = 1744835342L;
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(9438175L);
									return a;
								}
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 14179429L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								{
									XmlElementAttribute a = new XmlElementAttribute();
									a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return a;
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute a = new LocaleMsgAttribute();
									a.messageId = 1744835340L;
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(14179429L);
									return a;
								}
						}
						return null;
					}
					break;
			}
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(202926207L);
				case AttributeEnum.XmlRootAttribute:
					{
						// The root element name and the empty namespace must stay identical to the
						// XmlRoot attribute on the class.
						XmlRootAttribute a = new XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceResponse");
						a.Namespace = "";
						a.IsNullable = false;
						return a;
					}
				case AttributeEnum.SerializableAttribute:
					{
						SerializableAttribute a = new SerializableAttribute();
						return a;
					}
			}
			return null;
		}
	}

	/// <summary>
	/// Request message with a list of ints, an int operation code and an unsigned 64-bit timestamp.
	/// The two scalars are XML attributes, while peerClients, marked XmlElement, is written as
	/// repeated peerClients elements.
	/// </summary>
	[ProtoContract]
	[ProtoClass(217295438L)]
	[XmlRoot("TMMsg_HACClusterReq",Namespace="", IsNullable = false)]
	[Serializable]
	public class HACClusterReq : ProcessingInfoBase
	{
		/// <summary>
		/// The setter stores the list reference as given, so later changes to the caller's list
		/// show through peerClients.
		/// </summary>
		private List<System.Int32> peerClientsField;
		private bool peerClientsFieldSpecified;
		private System.Int32 operationTypeField;
		private bool operationTypeFieldSpecified;
		private System.UInt64 timestampField;
		private bool timestampFieldSpecified;

		#region C# trivial properties
		[XmlElement("peerClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId = 1744835344L)]
		[ProtoMember(13744710L)]
		public List<System.Int32> peerClients
		{
			get { return this.peerClientsField; }
			set { this.peerClientsField = value; this.peerClientsFieldSpecified = true; }
		}
		public bool ispeerClientsSet
		{
			get { return this.peerClientsFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId = 1744835343L)]
		[ProtoMember(8113473L)]
		public System.Int32 operationType
		{
			get { return this.operationTypeField; }
			set { this.operationTypeField = value; this.operationTypeFieldSpecified = true; }
		}
		public bool isoperationTypeSet
		{
			get { return this.operationTypeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Unlike the other two fields, timestamp has no LocaleMsg attribute, so getFieldAttribute
		/// returns null when asked for one.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4794646L)]
		public System.UInt64 timestamp
		{
			get { return this.timestampField; }
			set { this.timestampField = value; this.timestampFieldSpecified = true; }
		}
		public bool istimestampSet
		{
			get { return this.timestampFieldSpecified; }
			set { }
		}
		#endregion

		public override Cdef getClassDef()
		{
			Cdef res = new Cdef("HACClusterReq", "EvveTix", 217295438);
			return res;
		}
		/// <summary>
		/// Only the list has a null case. When unset, the two value-type fields return the default
		/// 0 together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 0:
					if (fieldId == 13744710L)
					{
						// A null list yields a new empty list and false, so callers can enumerate
						// the result without a null check.
						if (peerClients == null)
						{
							fieldValue = new List<System.Int32>();
							return false;
						}
						fieldValue = peerClients;
						return this.peerClientsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8113473L)
					{
						fieldValue = operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4794646L)
					{
						fieldValue = timestamp;
						return this.timestampFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 0:
					if (fieldId == 13744710L) { peerClients = (List<System.Int32>)fieldValue; return; }
					break;
				case 3:
					// Unboxing needs an exact boxed Int32. A boxed long, or null, throws here.
					if (fieldId == 8113473L) { operationType = (System.Int32)fieldValue; return; }
					break;
				case 6:
					// Unboxing needs a boxed UInt64: a boxed int such as 5 throws
					// InvalidCastException rather than widening.
					if (fieldId == 4794646L) { timestamp = (System.UInt64)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int fieldType = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null even for peerClients, the one list field, and does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "peerClients" : return 13744710;
				case "operationType" : return 8113473;
				case "timestamp" : return 4794646;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 0:
					// peerClients is the only field in this file whose Fdef passes true as the
					// fourth argument, in line with its List type.
					if (fieldId == 13744710L) { return new Fdef("peerClients", PrimitiveType.int_, 13744710u, true, false); }
					break;
				case 3:
					if (fieldId == 8113473L) { return new Fdef("operationType", PrimitiveType.int_, 8113473u, false, false); }
					break;
				case 6:
					if (fieldId == 4794646L) { return new Fdef("timestamp", PrimitiveType.ulong_, 4794646u, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds operationType, then timestamp, then peerClients, which differs from the order in
		/// getNameToFieldId. Identify fields by id or name, not by their position in the list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("operationType", PrimitiveType.int_, 8113473u, false, false));
			fl.Add(new Fdef("timestamp", PrimitiveType.ulong_, 4794646u, false, false));
			fl.Add(new Fdef("peerClients", PrimitiveType.int_, 13744710u, true, false));
			return fl;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 0:
					if (fieldId == 13744710L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								{
									XmlElementAttribute a = new XmlElementAttribute("peerClients");
									a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return a;
								}
							// Only peerClients answers ListAttribute, with the element type name
							// int, matching its List attribute.
							case AttributeEnum.ListAttribute:
								{
									ListAttribute a = new ListAttribute("int");
									return a;
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute a = new LocaleMsgAttribute();
									a.messageId = 1744835344L;
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(13744710L);
									return a;
								}
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 8113473L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute a = new XmlAttributeAttribute();
									return a;
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute a = new LocaleMsgAttribute();
									a.messageId = 1744835343L;
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(8113473L);
									return a;
								}
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4794646L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute a = new XmlAttributeAttribute();
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(4794646L);
									return a;
								}
						}
						// Reached for any attribute kind timestamp does not carry, including
						// LocaleMsgAttribute.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(217295438L);
				case AttributeEnum.XmlRootAttribute:
					{
						XmlRootAttribute a = new XmlRootAttribute("TMMsg_HACClusterReq");
						a.Namespace = "";
						a.IsNullable = false;
						return a;
					}
				case AttributeEnum.SerializableAttribute:
					{
						SerializableAttribute a = new SerializableAttribute();
						return a;
					}
			}
			return null;
		}
	}

	/// <summary>
	/// License request carrying two strings and an int, all written as XML attributes. Any markup
	/// in licXML therefore travels as an escaped attribute value.
	/// </summary>
	[ProtoContract]
	[ProtoClass(203222667L)]
	[XmlRoot("TMMsg_ApplyLicenseReq",Namespace="", IsNullable = false)]
	[Serializable]
	public class ApplyLicenseReq : ProcessingInfoBase
	{
		private System.String licXMLField;
		private bool licXMLFieldSpecified;
		private System.Int32 releaseIdField;
		private bool releaseIdFieldSpecified;
		private System.String licKeyField;
		private bool licKeyFieldSpecified;

		#region C# trivial properties
		[XmlAttribute]
		[LocaleMsg(messageId = 1744835346L)]
		[ProtoMember(4283313L)]
		public System.String licXML
		{
			get { return this.licXMLField; }
			set { this.licXMLField = value; this.licXMLFieldSpecified = true; }
		}
		public bool islicXMLSet
		{
			get { return this.licXMLFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId = 1744835347L)]
		[ProtoMember(5720962L)]
		public System.Int32 releaseId
		{
			get { return this.releaseIdField; }
			set { this.releaseIdField = value; this.releaseIdFieldSpecified = true; }
		}
		public bool isreleaseIdSet
		{
			get { return this.releaseIdFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId = 1744835345L)]
		[ProtoMember(4271609L)]
		public System.String licKey
		{
			get { return this.licKeyField; }
			set { this.licKeyField = value; this.licKeyFieldSpecified = true; }
		}
		public bool islicKeySet
		{
			get { return this.licKeyFieldSpecified; }
			set { }
		}
		#endregion

		public override Cdef getClassDef()
		{
			Cdef res = new Cdef("ApplyLicenseReq", "EvveTix", 203222667);
			return res;
		}
		/// <summary>
		/// All three fields are returned as stored. For example, a new instance yields releaseId 0
		/// with false, and licKey null with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 2:
					if (fieldId == 5720962L)
					{
						fieldValue = releaseId;
						return this.releaseIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 4283313L)
					{
						fieldValue = licXML;
						return this.licXMLFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 4271609L)
					{
						fieldValue = licKey;
						return this.licKeyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 2:
					if (fieldId == 5720962L) { releaseId = (System.Int32)fieldValue; return; }
					break;
				case 3:
					// A null string passes the cast and still marks licXML as specified.
					if (fieldId == 4283313L) { licXML = (System.String)fieldValue; return; }
					break;
				case 9:
					if (fieldId == 4271609L) { licKey = (System.String)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int fieldType = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names are case-sensitive, so licXml would not match licXML and would go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "licXML" : return 4283313;
				case "releaseId" : return 5720962;
				case "licKey" : return 4271609;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 2:
					if (fieldId == 5720962L) { return new Fdef("releaseId", PrimitiveType.int_, 5720962u, false, false); }
					break;
				case 3:
					if (fieldId == 4283313L) { return new Fdef("licXML", PrimitiveType.string_, 4283313u, false, false); }
					break;
				case 9:
					if (fieldId == 4271609L) { return new Fdef("licKey", PrimitiveType.string_, 4271609u, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("licXML", PrimitiveType.string_, 4283313u, false, false));
			fl.Add(new Fdef("releaseId", PrimitiveType.int_, 5720962u, false, false));
			fl.Add(new Fdef("licKey", PrimitiveType.string_, 4271609u, false, false));
			return fl;
		}
		/// <summary>
		/// Each field here answers only XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember.
		/// Asking for XmlElementAttribute on a known id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 2:
					if (fieldId == 5720962L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute a = new XmlAttributeAttribute();
									return a;
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute a = new LocaleMsgAttribute();
									a.messageId = 1744835347L;
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(5720962L);
									return a;
								}
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 4283313L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute a = new XmlAttributeAttribute();
									return a;
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute a = new LocaleMsgAttribute();
									a.messageId = 1744835346L;
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(4283313L);
									return a;
								}
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 4271609L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute a = new XmlAttributeAttribute();
									return a;
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute a = new LocaleMsgAttribute();
									a.messageId = 1744835345L;
									return a;
								}
							case AttributeEnum.ProtoMember:
								{
									ProtoMember a = new ProtoMember(4271609L);
									return a;
								}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Matches the four attributes on the ApplyLicenseReq declaration, including its XmlRoot
		/// element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(203222667L);
				case AttributeEnum.XmlRootAttribute:
					{
						XmlRootAttribute a = new XmlRootAttribute("TMMsg_ApplyLicenseReq");
						a.Namespace = "";
						a.IsNullable = false;
						return a;
					}
				case AttributeEnum.SerializableAttribute:
					{
						SerializableAttribute a = new SerializableAttribute();
						return a;
					}
			}
			return null;
		}
	}
	#pragma warning restore 1591

}
