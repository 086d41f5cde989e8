/*
 * Describes the outcome of one connection health check. It holds a readiness status, a check time,
 * lists of cause and resolution strings, an error response, and two client entities, each paired
 * with a flag recording whether it was assigned. Property setters alone change values and flags,
 * and setFieldValue writes through them, so id-based and direct assignment mark fields the same
 * way. The id-based methods bucket ids by fieldId % 10 before matching exactly, and anything
 * unmatched goes to ProcessingInfoBase. Seven field ids and the class id 1981612876 are each
 * repeated across attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * and every copy must agree.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass((long) 1981612876)]
	[XmlRoot("Api_MongoDBConnectionHealth", Namespace="", IsNullable=false)]
	public class MongoDBConnectionHealth : ProcessingInfoBase {
		
		/// <summary>
		/// An enum from AppMsg, so an unassigned instance holds the enum's zero value. Only
		/// isconnectionHealthStatusSet shows whether it was actually set.
		/// </summary>
		private AppMsg.NetworkReadinessStatus connectionHealthStatusField;
		
		/// <summary>
		/// Every specified flag in this class turns true on the first assignment to its property,
		/// including null, and nothing here clears it.
		/// </summary>
		private bool connectionHealthStatusFieldSpecified;
		
		/// <summary>
		/// A long whose unassigned value is 0. Its flag, not the value, marks whether a time was
		/// recorded.
		/// </summary>
		private long lastHealthCheckTimeField;
		
		private bool lastHealthCheckTimeFieldSpecified;
		
		/// <summary>
		/// causes and resolutions are plain string lists. Adding to a list fetched through the
		/// getter does not change the matching flag.
		/// </summary>
		private System.Collections.Generic.List<string> causesField;
		
		private bool causesFieldSpecified;
		
		private System.Collections.Generic.List<string> resolutionsField;
		
		private bool resolutionsFieldSpecified;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		/// <summary>
		/// webServerClient and mongoDBClient share the ClientEntity type and differ only by
		/// property and id.
		/// </summary>
		private CvEntitiesMsg.ClientEntity webServerClientField;
		
		private bool webServerClientFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity mongoDBClientField;
		
		private bool mongoDBClientFieldSpecified;
		
		/// <summary>
		/// connectionHealthStatus and lastHealthCheckTime are written as XML attributes. The
		/// remaining five fields are child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((long) 4063084)]
		public AppMsg.NetworkReadinessStatus connectionHealthStatus {
			get {
				return this.connectionHealthStatusField;
			}
			set {
				this.connectionHealthStatusField = value;
				this.connectionHealthStatusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter on this and every other is...Set property ignores its value, so flags can be
		/// read but not cleared from outside.
		/// </summary>
		public bool isconnectionHealthStatusSet {
			get {
				return this.connectionHealthStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((long) 512899)]
		public long lastHealthCheckTime {
			get {
				return this.lastHealthCheckTimeField;
			}
			set {
				this.lastHealthCheckTimeField = value;
				this.lastHealthCheckTimeFieldSpecified = true;
			}
		}
		
		public bool islastHealthCheckTimeSet {
			get {
				return this.lastHealthCheckTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("causes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember((long) 8231210)]
		public System.Collections.Generic.List<string> causes {
			get {
				return this.causesField;
			}
			set {
				this.causesField = value;
				this.causesFieldSpecified = true;
			}
		}
		
		public bool iscausesSet {
			get {
				return this.causesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("resolutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember((long) 9280839)]
		public System.Collections.Generic.List<string> resolutions {
			get {
				return this.resolutionsField;
			}
			set {
				this.resolutionsField = value;
				this.resolutionsFieldSpecified = true;
			}
		}
		
		public bool isresolutionsSet {
			get {
				return this.resolutionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With no element name given, XmlSerializer names the element after the member, here
		/// error. webServerClient and mongoDBClient below work the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((long) 12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((long) 9376354)]
		public CvEntitiesMsg.ClientEntity webServerClient {
			get {
				return this.webServerClientField;
			}
			set {
				this.webServerClientField = value;
				this.webServerClientFieldSpecified = true;
			}
		}
		
		public bool iswebServerClientSet {
			get {
				return this.webServerClientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((long) 15793885)]
		public CvEntitiesMsg.ClientEntity mongoDBClient {
			get {
				return this.mongoDBClientField;
			}
			set {
				this.mongoDBClientField = value;
				this.mongoDBClientFieldSpecified = true;
			}
		}
		
		public bool ismongoDBClientSet {
			get {
				return this.mongoDBClientFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MongoDBConnectionHealth", "ApiMsg", 1981612876);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit: 8231210 goes to case 0. 4063084, 12898824 and 9376354 all go
			// to case 4. 15793885 goes to case 5. 512899 and 9280839 go to case 9. The if chains
			// inside a bucket then pick the exact id, and an unmatched id breaks out to the base
			// class.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 8231210)) {
						// For reference fields, null returns a new empty instance that is not
						// stored back, plus false. A non-null value always came through the
						// setter, so its flag is true.
						if ((this.causes == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.causes;
							return this.causesFieldSpecified;
						}
					}
					break;
				case 4:
					if ((fieldId == 4063084)) {
						// Value-type fields return their current value even if never assigned (the
						// enum's zero value, or 0 for the time), so callers must trust the
						// returned flag rather than the value.
						fieldValue = this.connectionHealthStatus;
						return this.connectionHealthStatusFieldSpecified;
					}
					if ((fieldId == 12898824)) {
						if ((this.error == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					if ((fieldId == 9376354)) {
						if ((this.webServerClient == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.webServerClient;
							return this.webServerClientFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 15793885)) {
						if ((this.mongoDBClient == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.mongoDBClient;
							return this.mongoDBClientFieldSpecified;
						}
					}
					break;
				case 9:
					if ((fieldId == 512899)) {
						fieldValue = this.lastHealthCheckTime;
						return this.lastHealthCheckTimeFieldSpecified;
					}
					if ((fieldId == 9280839)) {
						if ((this.resolutions == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.resolutions;
							return this.resolutionsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Every branch assigns through the property so the specified flag is raised. A wrongly
			// typed object makes the cast throw InvalidCastException.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 8231210)) {
						this.causes = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 4063084)) {
						// Unboxing requires a boxed NetworkReadinessStatus; null throws
						// NullReferenceException.
						this.connectionHealthStatus = ((AppMsg.NetworkReadinessStatus)(fieldValue));
						return;
					}
					if ((fieldId == 12898824)) {
						this.error = ((GenericResp)(fieldValue));
						return;
					}
					if ((fieldId == 9376354)) {
						this.webServerClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 15793885)) {
						this.mongoDBClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 512899)) {
						// Unboxing needs a boxed long exactly. A boxed int, for example, throws
						// InvalidCastException even though int converts to long implicitly, and
						// null throws NullReferenceException.
						this.lastHealthCheckTime = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 9280839)) {
						this.resolutions = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields exist here, so every entry is passed to the base class.
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including the causes and resolutions lists, whose elements
		/// are strings. Unlike the cluster classes, no element instance is created here, and the
		/// base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Always null because this class has no map fields. getMapValueInstance below does the
		/// same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively. Unrecognised names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"connectionHealthStatus":
					return 4063084;
				case @"lastHealthCheckTime":
					return 512899;
				case @"causes":
					return 8231210;
				case @"resolutions":
					return 9280839;
				case @"error":
					return 12898824;
				case @"webServerClient":
					return 9376354;
				case @"mongoDBClient":
					return 15793885;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 8231210)) {
						// causes and resolutions are described as string_ with the fourth argument
						// true, the same list marker the other classes use for their list fields.
						return new XmlManagedMsg.Fdef(@"causes", XmlManagedMsg.PrimitiveType.string_, ((uint)(8231210)), true, false);
					}
					break;
				case 4:
					if ((fieldId == 4063084)) {
						// The fifth argument is true here and false for every other field in this
						// class. This is the only enum_ field.
						return new XmlManagedMsg.Fdef(@"connectionHealthStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(4063084)), false, true);
					}
					if ((fieldId == 12898824)) {
						return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false);
					}
					if ((fieldId == 9376354)) {
						return new XmlManagedMsg.Fdef(@"webServerClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(9376354)), false, false);
					}
					break;
				case 5:
					if ((fieldId == 15793885)) {
						return new XmlManagedMsg.Fdef(@"mongoDBClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(15793885)), false, false);
					}
					break;
				case 9:
					if ((fieldId == 512899)) {
						// lastHealthCheckTime is the only field here described as long_.
						return new XmlManagedMsg.Fdef(@"lastHealthCheckTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(512899)), false, false);
					}
					if ((fieldId == 9280839)) {
						return new XmlManagedMsg.Fdef(@"resolutions", XmlManagedMsg.PrimitiveType.string_, ((uint)(9280839)), true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends after the base class's definitions, in the same order as the property
			// declarations.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> filist = base.getAllFields();
			filist.Add(new XmlManagedMsg.Fdef(@"connectionHealthStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(4063084)), false, true));
			filist.Add(new XmlManagedMsg.Fdef(@"lastHealthCheckTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(512899)), false, false));
			filist.Add(new XmlManagedMsg.Fdef(@"causes", XmlManagedMsg.PrimitiveType.string_, ((uint)(8231210)), true, false));
			filist.Add(new XmlManagedMsg.Fdef(@"resolutions", XmlManagedMsg.PrimitiveType.string_, ((uint)(9280839)), true, false));
			filist.Add(new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false));
			filist.Add(new XmlManagedMsg.Fdef(@"webServerClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(9376354)), false, false));
			filist.Add(new XmlManagedMsg.Fdef(@"mongoDBClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(15793885)), false, false));
			return filist;
		}
		
		/// <summary>
		/// Reproduces at runtime the attributes declared on each property. A known field asked for
		/// an attribute it does not carry returns null instead of the base class's result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 8231210)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8231210);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// causes and resolutions get named elements plus a List attribute
								// of String, mirroring their property declarations.
								return new System.Xml.Serialization.XmlElementAttribute("causes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 4063084)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4063084);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 12898824)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// error, webServerClient and mongoDBClient return an unnamed
								// XmlElementAttribute, matching their declarations. XmlSerializer
								// will use the member name for each.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if ((fieldId == 9376354)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9376354);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 15793885)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15793885);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 512899)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(512899);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// Status and time are XML attributes, so asking them for an
								// XmlElementAttribute returns null.
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 9280839)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9280839);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("resolutions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without asking the
		/// base class, and the ProtoClass id must match getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1981612876);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealth") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
