/*
 * Defines message types that derive from ProcessingInfoBase: a peer entry holding a client and a
 * list of KeyValueInfo ports, a gateway configuration holding a list of those peer entries, a
 * request with six scalar settings, and a response-style type holding a WebServerInfo list and a
 * GenericResp error. Each value lives in a private field paired with a "specified" flag, and only
 * the public property setter turns that flag on. Besides the attributed properties, every class
 * answers numeric field-id queries (get, set, definition, attributes, element factories) and
 * passes unknown ids to ProcessingInfoBase, so a generic reader or writer can walk any of these
 * messages without reflection. The id lookups first switch on fieldId % 10 to pick a small bucket
 * and then compare the exact id, so the same id must appear consistently in the attributes, the
 * switches, getNameToFieldId, getFieldDef and getAllFields.
 */
namespace AppMsg {
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	

	/// <summary>
	/// Peer entry message: one client plus a list of ports, each tracked with its own set flag;
	/// S3GatewayConfig builds these through getElementInstance when it fills its peers list.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(509530576L)]
	[System.Xml.Serialization.XmlRootAttribute("App_S3PeerEntry", Namespace="", IsNullable=false)]
	public class S3PeerEntry : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until the client property or setFieldValue assigns it.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		
		/// <summary>
		/// Becomes true on the first assignment through the client setter and is never reset by
		/// this class, even if null is later assigned.
		/// </summary>
		private bool clientFieldSpecified;
		
		/// <summary>
		/// Holds the assigned list object itself; the class makes no copy of the list it is given.
		/// </summary>
		private System.Collections.Generic.List<KeyValueInfo> portsField;
		
		private bool portsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			// Assigning null still marks the field as specified, so isclientSet reports true while
			// client is null.
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is intentionally empty in effect: writing isclientSet does nothing, and the
		/// flag changes only through the client setter.
		/// </summary>
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.KeyValueInfo")]
		[ProtoMember(6191122L)]
		public System.Collections.Generic.List<KeyValueInfo> ports {
			get {
				return this.portsField;
			}
			set {
				this.portsField = value;
				this.portsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes are ignored here as well; only the ports setter can raise the flag.
		/// </summary>
		public bool isportsSet {
			get {
				return this.portsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The number matches the ProtoClass attribute on the class and the value returned by
		/// getClassAttribute, so all three have to change together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("S3PeerEntry", "AppMsg", 509530576);
		}

		/// <summary>
		/// Routes by id: 6191122 % 10 is 2, so ports is found in case 2, and 1242059 % 10 is 9, so
		/// client is found in case 9. The return value tells the caller whether the field was set,
		/// while fieldValue always receives an object for a known id.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref Object fieldValue ) {
			switch ( fieldId % 10 ) {
			case 2:
				if (fieldId == 6191122)
				{
				    // When ports is null, the caller gets a fresh empty list and false. That list
				    // is not stored in the field, so changes made to it are lost.
				    if ( this.ports == null ) {
				        fieldValue = new System.Collections.Generic.List<KeyValueInfo>();
				        return false;
				    }
				    fieldValue = this.ports;
				    // A non-null list can still give false only if the backing field was set
				    // without the flag, which the property setter in this class never does.
				    return this.portsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
				    if ( this.client == null ) {
				        // A new ClientEntity is returned as a placeholder, but client stays null.
				        fieldValue = new CvEntitiesMsg.ClientEntity();
				        return false;
				    }
				    fieldValue = this.client;
				    return this.clientFieldSpecified;
				}
				break;
			}

			// Ids in a matching bucket that are not exact matches also fall through to the base
			// class, which covers any fields it declares.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores through the properties so the set flags are raised. The casts throw
		/// InvalidCastException if the object has another type; null passes the cast and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue ( int fieldId, Object fieldValue ) {
			switch ( fieldId % 10 ) {
			case 2:
				if (fieldId == 6191122)
				{
				    this.ports = (System.Collections.Generic.List<KeyValueInfo>)fieldValue;
				    return;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
				    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
				    return;
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch always passes the call to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			switch ( fieldId % 10 ) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a blank KeyValueInfo for the ports id so a reader can fill it and add it to the
		/// list. Every other id returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId ) {
			switch ( fieldId % 10 ) {
			case 2:
				if (fieldId == 6191122)
				{
				    return new KeyValueInfo();
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// There are no map-typed fields, so both map factories return null for every id.
		/// </summary>
		public override Object getMapKeyInstance ( int fieldId ) {
			switch ( fieldId % 10 ) {
			}

			return null;
		}

		public override Object getMapValueInstance ( int fieldId ) {
			switch ( fieldId % 10 ) {
			}

			return null;
		}
		
		/// <summary>
		/// Inverse of the ids used above. The match is case-sensitive on the property names, so
		/// "Client" would go to the base class.
		/// </summary>
		public override int getNameToFieldId ( String fieldName ) {
			switch ( fieldName ) {
			case "client":
				return 1242059;
			case "ports":
				return 6191122;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Built with the same arguments as the matching entries in getAllFields; the fourth
		/// argument is true only for the List-typed field.
		/// </summary>
		public override Fdef getFieldDef ( int fieldId ) {
			switch ( fieldId % 10 ) {
			case 2:
				if (fieldId == 6191122)
				{
				    return new Fdef("ports", PrimitiveType.class_, 6191122, true, false);
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
				    return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's fields in declaration order, so
		/// inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields () {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			fields.Add(new Fdef("ports", PrimitiveType.class_, 6191122, true, false));

			return fields;
		}

		/// <summary>
		/// Rebuilds on request the attributes declared on the properties. A known id asked for an
		/// attribute it does not carry returns null instead of going to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
			switch ( fieldId % 10 ) {
			case 2:
				if (fieldId == 6191122)
				{
					switch ( attributeName ) {
					case AttributeEnum.ListAttribute:
					    return new ListAttribute("AppMsg.KeyValueInfo");
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(6191122L);
					case AttributeEnum.XmlElementAttribute:
					    // Names the element "ports" explicitly, while client at 213 uses an
					    // unnamed XmlElementAttribute, which XmlSerializer names after the member.
					    return new System.Xml.Serialization.XmlElementAttribute("ports") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					switch ( attributeName ) {
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(1242059L);
					case AttributeEnum.XmlElementAttribute:
					    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
		/// returns null and is not passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
			switch ( attributeName ) {
			case AttributeEnum.ProtoContract:
			    return new ProtoContract();
			case AttributeEnum.ProtoClass:
			    return new ProtoClass(509530576L);
			case AttributeEnum.SerializableAttribute:
			    return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("App_S3PeerEntry") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}

	/// <summary>
	/// Gateway configuration message holding a list of S3PeerEntry values, exposed through the same
	/// id-based accessors as the peer entry.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(506183750L)]
	[System.Xml.Serialization.XmlRootAttribute("App_S3GatewayConfig", Namespace="", IsNullable=false)]
	public class S3GatewayConfig : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the assigned list object itself; entries added later through the list show up
		/// here.
		/// </summary>
		private System.Collections.Generic.List<S3PeerEntry> peersField;
		
		private bool peersFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("peers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.S3PeerEntry")]
		[ProtoMember(5880657L)]
		public System.Collections.Generic.List<S3PeerEntry> peers {
			get {
				return this.peersField;
			}
			set {
				this.peersField = value;
				this.peersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writing this property has no effect; the flag rises only through the peers setter or
		/// setFieldValue.
		/// </summary>
		public bool ispeersSet {
			get {
				return this.peersFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("S3GatewayConfig", "AppMsg", 506183750);
		}

		/// <summary>
		/// The single field sits in bucket 7 because 5880657 % 10 is 7; all other ids go to the
		/// base class.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref Object fieldValue ) {
			switch ( fieldId % 10 ) {
			case 7:
				if (fieldId == 5880657)
				{
				    // A null list yields an unstored empty list and false, so callers can iterate
				    // without a null check but must check the result to know whether peers was
				    // set.
				    if ( this.peers == null ) {
				        fieldValue = new System.Collections.Generic.List<S3PeerEntry>();
				        return false;
				    }
				    fieldValue = this.peers;
				    return this.peersFieldSpecified;
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue ( int fieldId, Object fieldValue ) {
			switch ( fieldId % 10 ) {
			case 7:
				if (fieldId == 5880657)
				{
				    // A cast failure throws; a null value is accepted and marks peers as set.
				    this.peers = (System.Collections.Generic.List<S3PeerEntry>)fieldValue;
				    return;
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			switch ( fieldId % 10 ) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies new S3PeerEntry instances for the peers list, which is how nested peer entries
		/// get built during field-by-field reading.
		/// </summary>
		public override Object getElementInstance(int fieldId ) {
			switch ( fieldId % 10 ) {
			case 7:
				if (fieldId == 5880657)
				{
				    return new S3PeerEntry();
				}
				break;
			}

			return null;
		}

		public override Object getMapKeyInstance ( int fieldId ) {
			switch ( fieldId % 10 ) {
			}

			return null;
		}

		public override Object getMapValueInstance ( int fieldId ) {
			switch ( fieldId % 10 ) {
			}

			return null;
		}
		
		public override int getNameToFieldId ( String fieldName ) {
			switch ( fieldName ) {
			case "peers":
				return 5880657;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef ( int fieldId ) {
			switch ( fieldId % 10 ) {
			case 7:
				if (fieldId == 5880657)
				{
				    // The fourth argument is true here, as for the other List-typed fields in this
				    // namespace.
				    return new Fdef("peers", PrimitiveType.class_, 5880657, true, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields () {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("peers", PrimitiveType.class_, 5880657, true, false));

			return fields;
		}

		/// <summary>
		/// Returns the List, ProtoMember and XmlElement attributes for peers; any other attribute
		/// kind for that id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
			switch ( fieldId % 10 ) {
			case 7:
				if (fieldId == 5880657)
				{
					switch ( attributeName ) {
					case AttributeEnum.ListAttribute:
					    return new ListAttribute("AppMsg.S3PeerEntry");
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(5880657L);
					case AttributeEnum.XmlElementAttribute:
					    return new System.Xml.Serialization.XmlElementAttribute("peers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
			switch ( attributeName ) {
			case AttributeEnum.ProtoContract:
			    return new ProtoContract();
			case AttributeEnum.ProtoClass:
			    return new ProtoClass(506183750L);
			case AttributeEnum.SerializableAttribute:
			    return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("App_S3GatewayConfig") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}

	/// <summary>
	/// Request message with six optional scalar settings, all serialized as XML attributes rather
	/// than child elements.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(511596842L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIMemberServersRequest", Namespace="", IsNullable=false)]
	public class GetVSAFIMemberServersRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Starts at the enum's zero value until assigned; isvendorTypeSet tells a real assignment
		/// apart from that default.
		/// </summary>
		private CommonMsg.VSVendor vendorTypeField;
		
		private bool vendorTypeFieldSpecified;
		
		/// <summary>
		/// A ulong, so setFieldValue needs a boxed ulong exactly; a boxed int or long fails the
		/// cast.
		/// </summary>
		private ulong brivilorIdField;
		
		private bool brivilorIdFieldSpecified;
		
		private int vmGroupIdField;
		
		private bool vmGroupIdFieldSpecified;
		
		/// <summary>
		/// The default false looks the same as an explicit false, so isisCloudSet is the only way
		/// to tell the two apart.
		/// </summary>
		private bool isCloudField;
		
		private bool isCloudFieldSpecified;
		
		/// <summary>
		/// Reads as 0 until assigned; no range is checked on set.
		/// </summary>
		private int limitField;
		
		private bool limitFieldSpecified;
		
		private System.String hypervisorHostNameField;
		
		private bool hypervisorHostNameFieldSpecified;
		
		/// <summary>
		/// XmlAttributeAttribute with no name makes XmlSerializer use the member name as the
		/// attribute name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6472866L)]
		public CommonMsg.VSVendor vendorType {
			get {
				return this.vendorTypeField;
			}
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		public bool isvendorTypeSet {
			get {
				return this.vendorTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11270185L)]
		public ulong brivilorId {
			get {
				return this.brivilorIdField;
			}
			set {
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true;
			}
		}
		
		public bool isbrivilorIdSet {
			get {
				return this.brivilorIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2177347L)]
		public int vmGroupId {
			get {
				return this.vmGroupIdField;
			}
			set {
				this.vmGroupIdField = value;
				this.vmGroupIdFieldSpecified = true;
			}
		}
		
		public bool isvmGroupIdSet {
			get {
				return this.vmGroupIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9341739L)]
		public bool isCloud {
			get {
				return this.isCloudField;
			}
			set {
				this.isCloudField = value;
				this.isCloudFieldSpecified = true;
			}
		}
		
		public bool isisCloudSet {
			get {
				return this.isCloudFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2313147L)]
		public int limit {
			get {
				return this.limitField;
			}
			set {
				this.limitField = value;
				this.limitFieldSpecified = true;
			}
		}
		
		public bool islimitSet {
			get {
				return this.limitFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15753354L)]
		public System.String hypervisorHostName {
			get {
				return this.hypervisorHostNameField;
			}
			set {
				this.hypervisorHostNameField = value;
				this.hypervisorHostNameFieldSpecified = true;
			}
		}
		
		public bool ishypervisorHostNameSet {
			get {
				return this.hypervisorHostNameFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("GetVSAFIMemberServersRequest", "AppMsg", 511596842);
		}

		/// <summary>
		/// Unlike the list and class fields above, value-type fields are returned even when never
		/// set, for example 0 for limit or false for isCloud, with false as the result.
		/// hypervisorHostName can come back as null.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref Object fieldValue ) {
			switch ( fieldId % 10 ) {
			case 4:
				if (fieldId == 15753354)
				{
				    fieldValue = this.hypervisorHostName;
				    return this.hypervisorHostNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
				    fieldValue = this.brivilorId;
				    return this.brivilorIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6472866)
				{
				    fieldValue = this.vendorType;
				    return this.vendorTypeFieldSpecified;
				}
				break;
			// Both 2177347 and 2313147 end in 7, so this bucket holds two fields and checks each
			// exact id in turn before falling through to the base class.
			case 7:
				if (fieldId == 2177347)
				{
				    fieldValue = this.vmGroupId;
				    return this.vmGroupIdFieldSpecified;
				}
				if (fieldId == 2313147)
				{
				    fieldValue = this.limit;
				    return this.limitFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9341739)
				{
				    fieldValue = this.isCloud;
				    return this.isCloudFieldSpecified;
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing casts: (int) needs a boxed int, so a boxed long throws InvalidCastException,
		/// and null throws NullReferenceException for every value-type field here. Only
		/// hypervisorHostName accepts null.
		/// </summary>
		public override void setFieldValue ( int fieldId, Object fieldValue ) {
			switch ( fieldId % 10 ) {
			case 4:
				if (fieldId == 15753354)
				{
				    this.hypervisorHostName = (System.String)fieldValue;
				    return;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
				    this.brivilorId = (ulong)fieldValue;
				    return;
				}
				break;
			case 6:
				if (fieldId == 6472866)
				{
				    this.vendorType = (CommonMsg.VSVendor)fieldValue;
				    return;
				}
				break;
			case 7:
				if (fieldId == 2177347)
				{
				    this.vmGroupId = (int)fieldValue;
				    return;
				}
				// Reached only when the id is in bucket 7 but is not vmGroupId.
				if (fieldId == 2313147)
				{
				    this.limit = (int)fieldValue;
				    return;
				}
				break;
			case 9:
				if (fieldId == 9341739)
				{
				    this.isCloud = (bool)fieldValue;
				    return;
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			switch ( fieldId % 10 ) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This message has no list fields, so no element factory exists and null is returned for
		/// every id.
		/// </summary>
		public override Object getElementInstance(int fieldId ) {
			switch ( fieldId % 10 ) {
			}

			return null;
		}

		public override Object getMapKeyInstance ( int fieldId ) {
			switch ( fieldId % 10 ) {
			}

			return null;
		}

		public override Object getMapValueInstance ( int fieldId ) {
			switch ( fieldId % 10 ) {
			}

			return null;
		}
		
		/// <summary>
		/// Maps all six property names to their ids; any other name, including one with different
		/// letter case, goes to the base class.
		/// </summary>
		public override int getNameToFieldId ( String fieldName ) {
			switch ( fieldName ) {
			case "vendorType":
				return 6472866;
			case "brivilorId":
				return 11270185;
			case "vmGroupId":
				return 2177347;
			case "isCloud":
				return 9341739;
			case "limit":
				return 2313147;
			case "hypervisorHostName":
				return 15753354;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef ( int fieldId ) {
			switch ( fieldId % 10 ) {
			case 4:
				if (fieldId == 15753354)
				{
				    return new Fdef("hypervisorHostName", PrimitiveType.string_, 15753354, false, false);
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
				    return new Fdef("brivilorId", PrimitiveType.ulong_, 11270185, false, false);
				}
				break;
			case 6:
				if (fieldId == 6472866)
				{
				    // vendorType is the only enum_ field and the only one whose fifth argument is
				    // true.
				    return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
				}
				break;
			case 7:
				if (fieldId == 2177347)
				{
				    return new Fdef("vmGroupId", PrimitiveType.int_, 2177347, false, false);
				}
				if (fieldId == 2313147)
				{
				    return new Fdef("limit", PrimitiveType.int_, 2313147, false, false);
				}
				break;
			case 9:
				if (fieldId == 9341739)
				{
				    return new Fdef("isCloud", PrimitiveType.boolean_, 9341739, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first, then the six fields in declaration order, which differs from
		/// the bucket order used by the switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields () {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
			fields.Add(new Fdef("brivilorId", PrimitiveType.ulong_, 11270185, false, false));
			fields.Add(new Fdef("vmGroupId", PrimitiveType.int_, 2177347, false, false));
			fields.Add(new Fdef("isCloud", PrimitiveType.boolean_, 9341739, false, false));
			fields.Add(new Fdef("limit", PrimitiveType.int_, 2313147, false, false));
			fields.Add(new Fdef("hypervisorHostName", PrimitiveType.string_, 15753354, false, false));

			return fields;
		}

		/// <summary>
		/// Each field here carries only ProtoMember and XmlAttributeAttribute; a request for any
		/// other attribute on a known id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
			switch ( fieldId % 10 ) {
			case 4:
				if (fieldId == 15753354)
				{
					switch ( attributeName ) {
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(15753354L);
					case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					switch ( attributeName ) {
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(11270185L);
					case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 6472866)
				{
					switch ( attributeName ) {
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(6472866L);
					case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 2177347)
				{
					switch ( attributeName ) {
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(2177347L);
					case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 2313147)
				{
					switch ( attributeName ) {
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(2313147L);
					case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 9341739)
				{
					switch ( attributeName ) {
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(9341739L);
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
		/// Mirrors the class-level attributes; the XmlRoot name must stay in step with the
		/// declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
			switch ( attributeName ) {
			case AttributeEnum.ProtoContract:
			    return new ProtoContract();
			case AttributeEnum.ProtoClass:
			    return new ProtoClass(511596842L);
			case AttributeEnum.SerializableAttribute:
			    return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIMemberServersRequest") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}

	/// <summary>
	/// Response-style message carrying a WebServerInfo list and a GenericResp error, each with its
	/// own set flag.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(514296159L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetWebServerList", Namespace="", IsNullable=false)]
	public class GetWebServerList : ProcessingInfoBase {
		
		private System.Collections.Generic.List<WebServerInfo> webServerListField;
		
		private bool webServerListFieldSpecified;
		
		/// <summary>
		/// Stays null unless assigned; getFieldValue returns an unstored GenericResp placeholder in
		/// that case.
		/// </summary>
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("webServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.WebServerInfo")]
		[ProtoMember(8620277L)]
		public System.Collections.Generic.List<WebServerInfo> webServerList {
			get {
				return this.webServerListField;
			}
			set {
				this.webServerListField = value;
				this.webServerListFieldSpecified = true;
			}
		}
		
		public bool iswebServerListSet {
			get {
				return this.webServerListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writing this property is ignored; the flag follows the error setter only.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("GetWebServerList", "AppMsg", 514296159);
		}

		/// <summary>
		/// 12898824 % 10 is 4, so error is found in case 4, and 8620277 % 10 is 7, so webServerList
		/// is found in case 7.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref Object fieldValue ) {
			switch ( fieldId % 10 ) {
			case 4:
				if (fieldId == 12898824)
				{
				    // A missing error gives a new GenericResp and false, so callers must check the
				    // result and not treat the placeholder as a real reply.
				    if ( this.error == null ) {
				        fieldValue = new GenericResp();
				        return false;
				    }
				    fieldValue = this.error;
				    return this.errorFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 8620277)
				{
				    // The empty list given for a null webServerList is not kept, so items added to
				    // it are lost.
				    if ( this.webServerList == null ) {
				        fieldValue = new System.Collections.Generic.List<WebServerInfo>();
				        return false;
				    }
				    fieldValue = this.webServerList;
				    return this.webServerListFieldSpecified;
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue ( int fieldId, Object fieldValue ) {
			switch ( fieldId % 10 ) {
			case 4:
				if (fieldId == 12898824)
				{
				    this.error = (GenericResp)fieldValue;
				    return;
				}
				break;
			case 7:
				if (fieldId == 8620277)
				{
				    // A null list passes the cast and still sets iswebServerListSet to true.
				    this.webServerList = (System.Collections.Generic.List<WebServerInfo>)fieldValue;
				    return;
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			switch ( fieldId % 10 ) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Provides a blank WebServerInfo for each list element being read; error is a single
		/// object, so it has no element factory here.
		/// </summary>
		public override Object getElementInstance(int fieldId ) {
			switch ( fieldId % 10 ) {
			case 7:
				if (fieldId == 8620277)
				{
				    return new WebServerInfo();
				}
				break;
			}

			return null;
		}

		public override Object getMapKeyInstance ( int fieldId ) {
			switch ( fieldId % 10 ) {
			}

			return null;
		}

		public override Object getMapValueInstance ( int fieldId ) {
			switch ( fieldId % 10 ) {
			}

			return null;
		}
		
		public override int getNameToFieldId ( String fieldName ) {
			switch ( fieldName ) {
			case "webServerList":
				return 8620277;
			case "error":
				return 12898824;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only webServerList gets true for the list argument; error is a single class_ value.
		/// </summary>
		public override Fdef getFieldDef ( int fieldId ) {
			switch ( fieldId % 10 ) {
			case 4:
				if (fieldId == 12898824)
				{
				    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;
			case 7:
				if (fieldId == 8620277)
				{
				    return new Fdef("webServerList", PrimitiveType.class_, 8620277, true, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends webServerList before error, following declaration order after the inherited
		/// fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields () {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("webServerList", PrimitiveType.class_, 8620277, true, false));
			fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

			return fields;
		}

		public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
			switch ( fieldId % 10 ) {
			case 4:
				if (fieldId == 12898824)
				{
					switch ( attributeName ) {
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(12898824L);
					case AttributeEnum.XmlElementAttribute:
					    // An unnamed XmlElementAttribute leaves the element name to the member
					    // name, while webServerList at 1051 names its element explicitly.
					    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 8620277)
				{
					switch ( attributeName ) {
					case AttributeEnum.ListAttribute:
					    return new ListAttribute("AppMsg.WebServerInfo");
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(8620277L);
					case AttributeEnum.XmlElementAttribute:
					    return new System.Xml.Serialization.XmlElementAttribute("webServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					// A known id asked for an attribute it does not carry returns null and does
					// not reach the base class.
					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind not listed returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
			switch ( attributeName ) {
			case AttributeEnum.ProtoContract:
			    return new ProtoContract();
			case AttributeEnum.ProtoClass:
			    return new ProtoClass(514296159L);
			case AttributeEnum.SerializableAttribute:
			    return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("App_GetWebServerList") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}
}
