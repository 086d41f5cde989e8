/*
 * Defines three message classes: one server entry holding a server type and name, a list of such
 * entries, and a set of options for a parallel Postgres dump. Each value has a private flag beside
 * it that its property setter sets, so callers can tell an assigned value from a default one.
 * Generic access runs by numeric field id. getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read or write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and classes to match their declared attributes. Ids a
 * class does not know are passed to ProcessingInfoBase in most of these methods.
 */
namespace AppMsg {
	using XmlManagedMsg;
	
    
    // 
    // Ce code source a été généré par une application.
    //     Version de l'exécutable :4.0.30319.42000
    //     Version de XmlSerializer :4.8.9181.0
    // 
    // Les modifications apportées à ce fichier peuvent provoquer un comportement incorrect et seront perdues si
    // le code est régénéré.
    // 


	[System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506772346)]
	public partial class ExchageServerDagOrPhysical: global::ProcessingInfoBase {
		
		/// <summary>
		/// The enum's default value looks the same as an assigned one, so the flag on the next line
		/// is the only record that serverType was ever set.
		/// </summary>
		private DAGExchageServerType serverTypeField;
		private System.Boolean serverTypeFieldSpecified;
		private System.String serverNameField;
		private System.Boolean serverNameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314165)]
		[XmlManagedMsg.ProtoMember(2808093)]
		public DAGExchageServerType serverType {
			get {
				return this.serverTypeField;
			}
			// Every assignment marks the value as specified, including one made through
			// setFieldValue, and nothing in these classes clears the flag again.
			set {
				this.serverTypeField = value;
				serverTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether serverType has been assigned; assigning to this property has no effect,
		/// so the flag changes only through the serverType setter.
		/// </summary>
		public bool isserverTypeSet {
			get { return serverTypeFieldSpecified;} 
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314164)]
		[XmlManagedMsg.ProtoMember(2606190)]
		public System.String serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		public bool isserverNameSet {
			get { return serverNameFieldSpecified;} 
			set {}
		}
		
		/// <summary>
		/// Carries the class name, its namespace and the same numeric id that the ProtoClass
		/// attribute gives the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			var result = new XmlManagedMsg.Cdef("ExchageServerDagOrPhysical", "AppMsg", 506772346);
			return result;
		}
		
		/// <summary>
		/// Dispatches on the last decimal digit of the id before an exact compare: 2606190 % 10 is
		/// 0 and 2808093 % 10 is 3. The value goes into fieldValue even when unset (a null name or
		/// the default enum), while the return value is the specified flag, so callers must check
		/// it.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 2606190)) {
						
						fieldValue = this.serverName;
						return serverNameFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 2808093)) {
						
						fieldValue = this.serverType;
						return serverTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so that the specified flags are set. The casts throw for
		/// a wrong type, and unboxing a null into the enum for serverType throws as well; a null
		/// for serverName is accepted.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 2606190)) {
						
						this.serverName = ((System.String)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 2808093)) {
						
						this.serverType = ((DAGExchageServerType)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so there is no element to create: this returns null for every
		/// id and, unlike the value accessors, does not ask the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Likewise null for any id because there are no map fields; getMapValueInstance below
		/// behaves the same way.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; the returned ids must equal the ProtoMember values
		/// used in every other switch of this class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "serverType":
					return 2808093;
				case "serverName":
					return 2606190;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The last argument is true for the enum field. Across this file, the fourth argument is
		/// true only for the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 2606190)) {
						return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.@string_, 2606190, false, false);
					}
					break;
				case 3:
					if ((fieldId == 2808093)) {
						return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.@enum_, 2808093, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fields after the base class's fields, in declaration order, so the
		/// returned list begins with the inherited ones.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.@enum_, 2808093, false, true));
			result.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.@string_, 2606190, false, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id and an attribute kind
		/// that field does not carry, the result is null and the base class is not asked; only
		/// unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 2606190)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314164};
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(2606190);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 2808093)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314165};
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(2808093);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind gives null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(506772346);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical"){Namespace="", 
					IsNullable=false};
			}
			return null;
		}
	}
	
	[System.Xml.Serialization.XmlRootAttribute("App_ListOfPhysicalAndDagServer", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509296802)]
	public partial class ListOfPhysicalAndDagServer: global::ProcessingInfoBase {
		
		/// <summary>
		/// With XmlElement and no wrapper, XmlSerializer writes each entry as a repeated
		/// ListOfAllServerWithType element directly under the root.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.ExchageServerDagOrPhysical> ListOfAllServerWithTypeField;
		private System.Boolean ListOfAllServerWithTypeFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("ListOfAllServerWithType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.ExchageServerDagOrPhysical")]
		[XmlManagedMsg.LocaleMsg(messageId=36314166)]
		[XmlManagedMsg.ProtoMember(15323855)]
		public System.Collections.Generic.List<AppMsg.ExchageServerDagOrPhysical> ListOfAllServerWithType {
			get {
				return this.ListOfAllServerWithTypeField;
			}
			// Replacing the list marks it specified even when the value is null. Adding items to
			// the existing list through the getter leaves the flag unchanged.
			set {
				this.ListOfAllServerWithTypeField = value;
				ListOfAllServerWithTypeFieldSpecified = true;
			}
		}
		public bool isListOfAllServerWithTypeSet {
			get { return ListOfAllServerWithTypeFieldSpecified;} 
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			var result = new XmlManagedMsg.Cdef("ListOfPhysicalAndDagServer", "AppMsg", 509296802);
			return result;
		}
		
		/// <summary>
		/// When the list is null, this hands back a fresh empty list and returns false whatever the
		/// flag says. For example, after ListOfAllServerWithType = null the flag is true, yet this
		/// returns false. The fresh list is not stored, so items added to it never reach this
		/// object. Otherwise the live list itself is returned, and changes to it show in the
		/// object.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if ((fieldId == 15323855)) {
						if (this.ListOfAllServerWithType == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.ExchageServerDagOrPhysical>();
							return false;
						} else {
							fieldValue = this.ListOfAllServerWithType;
						}
						return ListOfAllServerWithTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast accepts only a List&lt;ExchageServerDagOrPhysical&gt; or null; any other
		/// collection type throws.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if ((fieldId == 15323855)) {
						
						this.ListOfAllServerWithType = ((System.Collections.Generic.List<AppMsg.ExchageServerDagOrPhysical>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// For the list field (15323855 % 10 is 5), this supplies a new, empty
		/// ExchageServerDagOrPhysical for a caller to fill as one list element. Every other id
		/// gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 5:
					if ((fieldId == 15323855)) {
						return new AppMsg.ExchageServerDagOrPhysical();
					}
					break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "ListOfAllServerWithType":
					return 15323855;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The class_ type together with a true fourth argument describes a list whose elements are
		/// class instances.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId%10) {
				case 5:
					if ((fieldId == 15323855)) {
						return new XmlManagedMsg.Fdef("ListOfAllServerWithType", XmlManagedMsg.PrimitiveType.@class_, 15323855, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("ListOfAllServerWithType", XmlManagedMsg.PrimitiveType.@class_, 15323855, true, false));
			return result;
		}
		
		/// <summary>
		/// The list field also yields a ListAttribute that names the element type by its full name,
		/// matching the List declaration on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5:
					if ((fieldId == 15323855)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("AppMsg.ExchageServerDagOrPhysical");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314166};
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(15323855);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("ListOfAllServerWithType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(509296802);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("App_ListOfPhysicalAndDagServer"){Namespace="", 
					IsNullable=false};
			}
			return null;
		}
	}
	
	[System.Xml.Serialization.XmlRootAttribute("App_PostgresParallelDumpOpt", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508716863)]
	public partial class PostgresParallelDumpOpt: global::ProcessingInfoBase {
		
		/// <summary>
		/// enableParallelDump starts as false and its flag as false, so a read tells an unset
		/// option apart from an explicit false only through the flag.
		/// </summary>
		private System.Boolean enableParallelDumpField;
		private System.Boolean enableParallelDumpFieldSpecified;
		/// <summary>
		/// jobs starts at 2, the same value as its DefaultValue attribute, but isjobsSet stays
		/// false until something assigns the property.
		/// </summary>
		private System.Int32 jobsField = 2;
		private System.Boolean jobsFieldSpecified;
		private System.String stagingPathField;
		private System.Boolean stagingPathFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7065022)]
		public System.Boolean enableParallelDump {
			get {
				return this.enableParallelDumpField;
			}
			set {
				this.enableParallelDumpField = value;
				enableParallelDumpFieldSpecified = true;
			}
		}
		public bool isenableParallelDumpSet {
			get { return enableParallelDumpFieldSpecified;} 
			set {}
		}
		
		/// <summary>
		/// The default recorded here and the field initializer both say 2; changing one without the
		/// other makes the attribute and the actual starting value disagree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 2)]
		[XmlManagedMsg.ProtoMember(3267670)]
		public System.Int32 jobs {
			get {
				return this.jobsField;
			}
			set {
				this.jobsField = value;
				jobsFieldSpecified = true;
			}
		}
		public bool isjobsSet {
			get { return jobsFieldSpecified;} 
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8346368)]
		public System.String stagingPath {
			get {
				return this.stagingPathField;
			}
			set {
				this.stagingPathField = value;
				stagingPathFieldSpecified = true;
			}
		}
		public bool isstagingPathSet {
			get { return stagingPathFieldSpecified;} 
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			var result = new XmlManagedMsg.Cdef("PostgresParallelDumpOpt", "AppMsg", 508716863);
			return result;
		}
		
		/// <summary>
		/// The three ids fall into separate digit buckets: 3267670 gives 0, 7065022 gives 2 and
		/// 8346368 gives 8. On a new object, getFieldValue(3267670, ref v) puts a boxed 2 into v
		/// and returns false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 3267670)) {
						
						fieldValue = this.jobs;
						return jobsFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 7065022)) {
						
						fieldValue = this.enableParallelDump;
						return enableParallelDumpFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 8346368)) {
						
						fieldValue = this.stagingPath;
						return stagingPathFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxing requires exactly a boxed int for jobs and a boxed bool for enableParallelDump.
		/// A boxed long or a null throws; stagingPath accepts null.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 3267670)) {
						
						this.jobs = ((System.Int32)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 7065022)) {
						
						this.enableParallelDump = ((System.Boolean)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 8346368)) {
						
						this.stagingPath = ((System.String)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of these options is a list, so every id gives null here and the base class is not
		/// asked.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Every name must map to the same id that its ProtoMember attribute carries, or lookups by
		/// name and by id will disagree.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "enableParallelDump":
					return 7065022;
				case "jobs":
					return 3267670;
				case "stagingPath":
					return 8346368;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 3267670)) {
						return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.@int_, 3267670, false, false);
					}
					break;
				case 2:
					if ((fieldId == 7065022)) {
						return new XmlManagedMsg.Fdef("enableParallelDump", XmlManagedMsg.PrimitiveType.@boolean_, 7065022, false, false);
					}
					break;
				case 8:
					if ((fieldId == 8346368)) {
						return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.@string_, 8346368, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("enableParallelDump", XmlManagedMsg.PrimitiveType.@boolean_, 7065022, false, false));
			result.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.@int_, 3267670, false, false));
			result.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.@string_, 8346368, false, false));
			return result;
		}
		
		/// <summary>
		/// Only jobs also reports a DefaultValueAttribute holding 2. The other two options report
		/// only ProtoMember and XmlAttribute, so asking for a default on them gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 3267670)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								return new XmlManagedMsg.DefaultValueAttribute{defaultValue=2};
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(3267670);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 7065022)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(7065022);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 8346368)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(8346368);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration above; any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(508716863);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("App_PostgresParallelDumpOpt"){Namespace="", 
					IsNullable=false};
			}
			return null;
		}
	}
}
