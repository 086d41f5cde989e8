/*
 * Carries the settings for one Bigtable instance: a nested GCPLocation and CommonMsg.UserPassword,
 * plus five strings for staging path, server name, region and two project ids, each paired with an
 * assignment flag. The typed properties drive XML and ProtoMember serialization, and the
 * ProcessingInfoBase overrides expose the same seven fields by numeric id. Lookups switch on
 * fieldId % 10, then compare the exact id, and defer unmatched ids to the base class. The two
 * nested objects are written as XML elements and the strings as attributes. No field is a list or
 * a map, so the element and map instance factories always return null.
 */
using System;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// Root element App_CloudBigtableInstance with ProtoClass id 506696120, an id getClassDef and
	/// getClassAttribute repeat and must keep equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(506696120L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudBigtableInstance", Namespace="", IsNullable=false)]
	public class CloudBigtableInstance : global::ProcessingInfoBase {
		
		/// <summary>
		/// The two object fields are single nested messages, not lists, and stay null until
		/// assigned.
		/// </summary>
		private GCPLocation gcpLocationEntityField;
		
		/// <summary>
		/// Like every ...FieldSpecified flag here, it turns true on any property assignment,
		/// including null, and is what getFieldValue reports.
		/// </summary>
		private bool gcpLocationEntityFieldSpecified;
		
		private CommonMsg.UserPassword credentialsField;
		
		private bool credentialsFieldSpecified;
		
		private string cloudStagingPathField;
		
		private bool cloudStagingPathFieldSpecified;
		
		private string serverNameField;
		
		private bool serverNameFieldSpecified;
		
		private string regionField;
		
		private bool regionFieldSpecified;
		
		private string projectIdField;
		
		private bool projectIdFieldSpecified;
		
		private string GCPProjectIdField;
		
		private bool GCPProjectIdFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11369516)]
		public GCPLocation gcpLocationEntity {
			get {
				return this.gcpLocationEntityField;
			}
			set {
				this.gcpLocationEntityField = value;
				this.gcpLocationEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments; the flag only changes when gcpLocationEntity is
		/// assigned.
		/// </summary>
		public bool isgcpLocationEntitySet { get { return this.gcpLocationEntityFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public CommonMsg.UserPassword credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5480843)]
		public string cloudStagingPath {
			get {
				return this.cloudStagingPathField;
			}
			set {
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
		}
		
		public bool iscloudStagingPathSet { get { return this.cloudStagingPathFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2606190)]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		
		public bool isserverNameSet { get { return this.serverNameFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4728564)]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet { get { return this.regionFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11137556)]
		public string projectId {
			get {
				return this.projectIdField;
			}
			set {
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}
		
		public bool isprojectIdSet { get { return this.projectIdFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3084672)]
		public string GCPProjectId {
			get {
				return this.GCPProjectIdField;
			}
			set {
				this.GCPProjectIdField = value;
				this.GCPProjectIdFieldSpecified = true;
			}
		}
		
		public bool isGCPProjectIdSet { get { return this.GCPProjectIdFieldSpecified; } set {}}

		/// <summary>
		/// Returns a new Cdef on each call, with the same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new XmlManagedMsg.Cdef("CloudBigtableInstance", "AppMsg", 506696120);
			return cdef;
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns whether it was assigned; an id
		/// matched nowhere here is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2606190) {
						fieldValue = this.serverName;
						return this.serverNameFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 3084672) {
						fieldValue = this.GCPProjectId;
						return this.GCPProjectIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5480843) {
						fieldValue = this.cloudStagingPath;
						return this.cloudStagingPathFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4728564) {
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				// Two ids end in 6: 11369516 % 10 and 11137556 % 10 are both 6, so this case
				// checks both before breaking.
				case 6:
					if (fieldId == 11369516) {
						// A null location yields a new empty GCPLocation with false, so callers
						// get an object to inspect without a null check.
						if (this.gcpLocationEntity == null) {
							fieldValue = new GCPLocation();
							return false;
						}
						fieldValue = this.gcpLocationEntity;
						return this.gcpLocationEntityFieldSpecified;
					}
					if (fieldId == 11137556) {
						fieldValue = this.projectId;
						return this.projectIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3744508) {
						// Credentials are handled the same way: a null value becomes a new empty
						// UserPassword and the result is false.
						if (this.credentials == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, which marks each written field as set; a value of the
		/// wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2606190) {
						this.serverName = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 3084672) {
						this.GCPProjectId = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5480843) {
						this.cloudStagingPath = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4728564) {
						this.region = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 11369516) {
						// A null cast succeeds for these reference types and leaves the field null
						// but marked set.
						this.gcpLocationEntity = (AppMsg.GCPLocation)fieldValue;
						return;
					}
					if (fieldId == 11137556) {
						this.projectId = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3744508) {
						this.credentials = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so all map entries are forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist, so no element instance is ever produced here and the base class is
		/// not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive names; for example "GCPProjectId" gives 3084672 while "projectId"
		/// gives 11137556.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "gcpLocationEntity":
					return 11369516;
				case "credentials":
					return 3744508;
				case "cloudStagingPath":
					return 5480843;
				case "serverName":
					return 2606190;
				case "region":
					return 4728564;
				case "projectId":
					return 11137556;
				case "GCPProjectId":
					return 3084672;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a fresh descriptor per call; the two object fields are described as class_ and
		/// the rest as string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2606190) {
						Fdef fdef = new Fdef("serverName", PrimitiveType.string_, 2606190);
						return fdef;
					}
					break;
				case 2:
					if (fieldId == 3084672) {
						Fdef fdef = new Fdef("GCPProjectId", PrimitiveType.string_, 3084672);
						return fdef;
					}
					break;
				case 3:
					if (fieldId == 5480843) {
						Fdef fdef = new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843);
						return fdef;
					}
					break;
				case 4:
					if (fieldId == 4728564) {
						Fdef fdef = new Fdef("region", PrimitiveType.string_, 4728564);
						return fdef;
					}
					break;
				case 6:
					if (fieldId == 11369516) {
						Fdef fdef = new Fdef("gcpLocationEntity", PrimitiveType.class_, 11369516);
						return fdef;
					}
					if (fieldId == 11137556) {
						Fdef fdef = new Fdef("projectId", PrimitiveType.string_, 11137556);
						return fdef;
					}
					break;
				case 8:
					if (fieldId == 3744508) {
						Fdef fdef = new Fdef("credentials", PrimitiveType.class_, 3744508);
						return fdef;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five strings first and the two object fields last, passing false to mark
		/// them as single values rather than lists.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843));
			fields.Add(new Fdef("serverName", PrimitiveType.string_, 2606190));
			fields.Add(new Fdef("region", PrimitiveType.string_, 4728564));
			fields.Add(new Fdef("projectId", PrimitiveType.string_, 11137556));
			fields.Add(new Fdef("GCPProjectId", PrimitiveType.string_, 3084672));
			fields.Add(new Fdef("gcpLocationEntity", PrimitiveType.class_, 11369516, false));
			fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false));
			return fields;
		}

		/// <summary>
		/// String fields yield XmlAttributeAttribute, the two object fields an unnamed unqualified
		/// XmlElementAttribute; any other kind for a known id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2606190) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2606190L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 3084672) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3084672L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 5480843) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5480843L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 4728564) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4728564L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 11369516) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11369516L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					if (fieldId == 11137556) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11137556L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3744508) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3744508L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attribute kinds are answered; others return null without
		/// reaching the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506696120L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigtableInstance") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
