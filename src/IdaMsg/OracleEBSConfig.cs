/* AUTO GENERATED FILE - DO NOT EDIT */

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg {
	///OracleEBSConfig
	//SERIAL NUMBER 370158170
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(370158170L)]
	[XmlRootAttribute("Ida_OracleEBSConfig", Namespace="", IsNullable=false)]
	public class OracleEBSConfig : global::ProcessingInfoBase {

		private string sourceIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1496694L)]
		public string sourceID {
			get {
				return sourceIDField;
			}
			set {
				sourceIDField = value;
				sourceIDFieldSpecified = true;
			}
		}

		public bool sourceIDFieldSpecified;

		public bool issourceIDSet {
			get {
				return this.sourceIDFieldSpecified;
			}
			set {
			}
		}

		private System.Collections.Generic.List<OraEBSSchema> schemaListField;

		[System.Xml.Serialization.XmlElementAttribute("schemaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.OraEBSSchema")]
		[ProtoMember(4170207L)]
		public System.Collections.Generic.List<OraEBSSchema> schemaList {
			get {
				return schemaListField;
			}
			set {
				schemaListField = value;
				schemaListFieldSpecified = true;
			}
		}

		public bool schemaListFieldSpecified;

		public bool isschemaListSet {
			get {
				return this.schemaListFieldSpecified;
			}
			set {
			}
		}

		private OraEBSDBTier dbTierField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3236736L)]
		public OraEBSDBTier dbTier {
			get {
				return dbTierField;
			}
			set {
				dbTierField = value;
				dbTierFieldSpecified = true;
			}
		}

		public bool dbTierFieldSpecified;

		public bool isdbTierSet {
			get {
				return this.dbTierFieldSpecified;
			}
			set {
			}
		}

		private System.Collections.Generic.List<OraEBSPCPNode> pcpNodeListField;

		[System.Xml.Serialization.XmlElementAttribute("pcpNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.OraEBSPCPNode")]
		[ProtoMember(2943421L)]
		public System.Collections.Generic.List<OraEBSPCPNode> pcpNodeList {
			get {
				return pcpNodeListField;
			}
			set {
				pcpNodeListField = value;
				pcpNodeListFieldSpecified = true;
			}
		}

		public bool pcpNodeListFieldSpecified;

		public bool ispcpNodeListSet {
			get {
				return this.pcpNodeListFieldSpecified;
			}
			set {
			}
		}

		private OraEBSWFClone wfCloneField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16173006L)]
		public OraEBSWFClone wfClone {
			get {
				return wfCloneField;
			}
			set {
				wfCloneField = value;
				wfCloneFieldSpecified = true;
			}
		}

		public bool wfCloneFieldSpecified;

		public bool iswfCloneSet {
			get {
				return this.wfCloneFieldSpecified;
			}
			set {
			}
		}

		private OraEBSPrePostScripts preScriptField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5679438L)]
		public OraEBSPrePostScripts preScript {
			get {
				return preScriptField;
			}
			set {
				preScriptField = value;
				preScriptFieldSpecified = true;
			}
		}

		public bool preScriptFieldSpecified;

		public bool ispreScriptSet {
			get {
				return this.preScriptFieldSpecified;
			}
			set {
			}
		}

		private OraEBSPrePostScripts postScriptField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9592203L)]
		public OraEBSPrePostScripts postScript {
			get {
				return postScriptField;
			}
			set {
				postScriptField = value;
				postScriptFieldSpecified = true;
			}
		}

		public bool postScriptFieldSpecified;

		public bool ispostScriptSet {
			get {
				return this.postScriptFieldSpecified;
			}
			set {
			}
		}

		private CvEntitiesMsg.ClientEntity cloneTabProxyField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4990038L)]
		public CvEntitiesMsg.ClientEntity cloneTabProxy {
			get {
				return cloneTabProxyField;
			}
			set {
				cloneTabProxyField = value;
				cloneTabProxyFieldSpecified = true;
			}
		}

		public bool cloneTabProxyFieldSpecified;

		public bool iscloneTabProxySet {
			get {
				return this.cloneTabProxyFieldSpecified;
			}
			set {
			}
		}

		private OraEBSIntegrationTier integrationTierField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8204758L)]
		public OraEBSIntegrationTier integrationTier {
			get {
				return integrationTierField;
			}
			set {
				integrationTierField = value;
				integrationTierFieldSpecified = true;
			}
		}

		public bool integrationTierFieldSpecified;

		public bool isintegrationTierSet {
			get {
				return this.integrationTierFieldSpecified;
			}
			set {
			}
		}

		private string versionField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16063704L)]
		public string version {
			get {
				return versionField;
			}
			set {
				versionField = value;
				versionFieldSpecified = true;
			}
		}

		public bool versionFieldSpecified;

		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
		}

		private CvEntitiesMsg.VirtualAppEntity vAppField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3581387L)]
		public CvEntitiesMsg.VirtualAppEntity vApp {
			get {
				return vAppField;
			}
			set {
				vAppField = value;
				vAppFieldSpecified = true;
			}
		}

		public bool vAppFieldSpecified;

		public bool isvAppSet {
			get {
				return this.vAppFieldSpecified;
			}
			set {
			}
		}

		private OraEBSAppTier appTierField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11356067L)]
		public OraEBSAppTier appTier {
			get {
				return appTierField;
			}
			set {
				appTierField = value;
				appTierFieldSpecified = true;
			}
		}

		public bool appTierFieldSpecified;

		public bool isappTierSet {
			get {
				return this.appTierFieldSpecified;
			}
			set {
			}
		}
		
		///It creates a new Cdef object and returns it
		public override  XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OracleEBSConfig","IdaMsg",370158170L);
		}
		
		///This will take field Id and return correct field values
		public override  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (((int) (fieldId % 10))) {
					case 1: //pcpNodeList
						if ((fieldId == 2943421))
						{
							if ((this.pcpNodeList == null))
							{
								fieldValue = new System.Collections.Generic.List<IdaMsg.OraEBSPCPNode>();
								return false;
							}
							fieldValue = this.pcpNodeList;
							return this.pcpNodeListFieldSpecified;
						}
						break;
					case 3: //postScript
						if ((fieldId == 9592203))
						{
							if ((this.postScript == null))
							{
								fieldValue = new IdaMsg.OraEBSPrePostScripts();
								return false;
							}
							fieldValue = this.postScript;
							return this.postScriptFieldSpecified;
						}
						break;
					case 4: //sourceID
						if ((fieldId == 1496694))
						{
							fieldValue = this.sourceID;
							return this.sourceIDFieldSpecified;
						}
						//version
						if ((fieldId == 16063704))
						{
							fieldValue = this.version;
							return this.versionFieldSpecified;
						}
						break;
					case 6: //dbTier
						if ((fieldId == 3236736))
						{
							if ((this.dbTier == null))
							{
								fieldValue = new IdaMsg.OraEBSDBTier();
								return false;
							}
							fieldValue = this.dbTier;
							return this.dbTierFieldSpecified;
						}
						//wfClone
						if ((fieldId == 16173006))
						{
							if ((this.wfClone == null))
							{
								fieldValue = new IdaMsg.OraEBSWFClone();
								return false;
							}
							fieldValue = this.wfClone;
							return this.wfCloneFieldSpecified;
						}
						break;
					case 7: //schemaList
						if ((fieldId == 4170207))
						{
							if ((this.schemaList == null))
							{
								fieldValue = new System.Collections.Generic.List<IdaMsg.OraEBSSchema>();
								return false;
							}
							fieldValue = this.schemaList;
							return this.schemaListFieldSpecified;
						}
						//vApp
						if ((fieldId == 3581387))
						{
							if ((this.vApp == null))
							{
								fieldValue = new CvEntitiesMsg.VirtualAppEntity();
								return false;
							}
							fieldValue = this.vApp;
							return this.vAppFieldSpecified;
						}
						//appTier
						if ((fieldId == 11356067))
						{
							if ((this.appTier == null))
							{
								fieldValue = new IdaMsg.OraEBSAppTier();
								return false;
							}
							fieldValue = this.appTier;
							return this.appTierFieldSpecified;
						}
						break;
					case 8: //preScript
						if ((fieldId == 5679438))
						{
							if ((this.preScript == null))
							{
								fieldValue = new IdaMsg.OraEBSPrePostScripts();
								return false;
							}
							fieldValue = this.preScript;
							return this.preScriptFieldSpecified;
						}
						//cloneTabProxy
						if ((fieldId == 4990038))
						{
							if ((this.cloneTabProxy == null))
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.cloneTabProxy;
							return this.cloneTabProxyFieldSpecified;
						}
						//integrationTier
						if ((fieldId == 8204758))
						{
							if ((this.integrationTier == null))
							{
								fieldValue = new IdaMsg.OraEBSIntegrationTier();
								return false;
							}
							fieldValue = this.integrationTier;
							return this.integrationTierFieldSpecified;
						}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		///This will set the input field value for input field ID
		public override  void setFieldValue(int fieldId, object fieldValue) {
			switch (((int) (fieldId % 10))) {
					case 1: //pcpNodeList
						if ((fieldId == 2943421))
						{
							this.pcpNodeList = ((System.Collections.Generic.List<IdaMsg.OraEBSPCPNode>)(fieldValue));
							return;
						}
						break;
					case 3: //postScript
						if ((fieldId == 9592203))
						{
							this.postScript = ((IdaMsg.OraEBSPrePostScripts)(fieldValue));
							return;
						}
						break;
					case 4: //sourceID
						if ((fieldId == 1496694))
						{
							this.sourceID = ((string)(fieldValue));
							return;
						}
						//version
						if ((fieldId == 16063704))
						{
							this.version = ((string)(fieldValue));
							return;
						}
						break;
					case 6: //dbTier
						if ((fieldId == 3236736))
						{
							this.dbTier = ((IdaMsg.OraEBSDBTier)(fieldValue));
							return;
						}
						//wfClone
						if ((fieldId == 16173006))
						{
							this.wfClone = ((IdaMsg.OraEBSWFClone)(fieldValue));
							return;
						}
						break;
					case 7: //schemaList
						if ((fieldId == 4170207))
						{
							this.schemaList = ((System.Collections.Generic.List<IdaMsg.OraEBSSchema>)(fieldValue));
							return;
						}
						//vApp
						if ((fieldId == 3581387))
						{
							this.vApp = ((CvEntitiesMsg.VirtualAppEntity)(fieldValue));
							return;
						}
						//appTier
						if ((fieldId == 11356067))
						{
							this.appTier = ((IdaMsg.OraEBSAppTier)(fieldValue));
							return;
						}
						break;
					case 8: //preScript
						if ((fieldId == 5679438))
						{
							this.preScript = ((IdaMsg.OraEBSPrePostScripts)(fieldValue));
							return;
						}
						//cloneTabProxy
						if ((fieldId == 4990038))
						{
							this.cloneTabProxy = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							return;
						}
						//integrationTier
						if ((fieldId == 8204758))
						{
							this.integrationTier = ((IdaMsg.OraEBSIntegrationTier)(fieldValue));
							return;
						}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///This will add element to map attribute for given key and value pair for input field ID
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (((int) (fieldId % 10))) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		///This will return an instance for list/table attribute of this class for the input field ID
		public override  object getElementInstance(int fieldId) {
			switch (((int) (fieldId % 10))) {
					case 1: //pcpNodeList
						if ((fieldId == 2943421))
						{
							return new IdaMsg.OraEBSPCPNode();
						}
						break;
					case 7: //schemaList
						if ((fieldId == 4170207))
						{
							return new IdaMsg.OraEBSSchema();
						}
						break;
			}
			return null;
		}
		
		///This will return an instance for key of map attribute of this class for the input field Id
		public override  object getMapKeyInstance(int fieldId) {
			switch (((int) (fieldId % 10))) {
			}
			return null;
		}
		
		///This will return an instance for value of map attribute of this class for the input field Id
		public override  object getMapValueInstance(int fieldId) {
			switch (((int) (fieldId % 10))) {
			}
			return null;
		}
		
		///This will return field ID for input field Name
		public override  int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "sourceID":
						return 1496694;
					case "schemaList":
						return 4170207;
					case "dbTier":
						return 3236736;
					case "pcpNodeList":
						return 2943421;
					case "wfClone":
						return 16173006;
					case "preScript":
						return 5679438;
					case "postScript":
						return 9592203;
					case "cloneTabProxy":
						return 4990038;
					case "integrationTier":
						return 8204758;
					case "version":
						return 16063704;
					case "vApp":
						return 3581387;
					case "appTier":
						return 11356067;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		///This will return Field Defination for input Field ID
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (((int) (fieldId % 10))) {
					case 1: //pcpNodeList
						if ((fieldId == 2943421))
						{
							return new XmlManagedMsg.Fdef("pcpNodeList",XmlManagedMsg.PrimitiveType.class_,2943421U,true,false);
						}
						break;
					case 3: //postScript
						if ((fieldId == 9592203))
						{
							return new XmlManagedMsg.Fdef("postScript",XmlManagedMsg.PrimitiveType.class_,9592203U,false,false);
						}
						break;
					case 4: //sourceID
						if ((fieldId == 1496694))
						{
							return new XmlManagedMsg.Fdef("sourceID",XmlManagedMsg.PrimitiveType.string_,1496694U,false,false);
						}
						//version
						if ((fieldId == 16063704))
						{
							return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.string_,16063704U,false,false);
						}
						break;
					case 6: //dbTier
						if ((fieldId == 3236736))
						{
							return new XmlManagedMsg.Fdef("dbTier",XmlManagedMsg.PrimitiveType.class_,3236736U,false,false);
						}
						//wfClone
						if ((fieldId == 16173006))
						{
							return new XmlManagedMsg.Fdef("wfClone",XmlManagedMsg.PrimitiveType.class_,16173006U,false,false);
						}
						break;
					case 7: //schemaList
						if ((fieldId == 4170207))
						{
							return new XmlManagedMsg.Fdef("schemaList",XmlManagedMsg.PrimitiveType.class_,4170207U,true,false);
						}
						//vApp
						if ((fieldId == 3581387))
						{
							return new XmlManagedMsg.Fdef("vApp",XmlManagedMsg.PrimitiveType.class_,3581387U,false,false);
						}
						//appTier
						if ((fieldId == 11356067))
						{
							return new XmlManagedMsg.Fdef("appTier",XmlManagedMsg.PrimitiveType.class_,11356067U,false,false);
						}
						break;
					case 8: //preScript
						if ((fieldId == 5679438))
						{
							return new XmlManagedMsg.Fdef("preScript",XmlManagedMsg.PrimitiveType.class_,5679438U,false,false);
						}
						//cloneTabProxy
						if ((fieldId == 4990038))
						{
							return new XmlManagedMsg.Fdef("cloneTabProxy",XmlManagedMsg.PrimitiveType.class_,4990038U,false,false);
						}
						//integrationTier
						if ((fieldId == 8204758))
						{
							return new XmlManagedMsg.Fdef("integrationTier",XmlManagedMsg.PrimitiveType.class_,8204758U,false,false);
						}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		///This will return all Field Defination for this message
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("sourceID", XmlManagedMsg.PrimitiveType.string_, 1496694U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("schemaList", XmlManagedMsg.PrimitiveType.class_, 4170207U, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("dbTier", XmlManagedMsg.PrimitiveType.class_, 3236736U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pcpNodeList", XmlManagedMsg.PrimitiveType.class_, 2943421U, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("wfClone", XmlManagedMsg.PrimitiveType.class_, 16173006U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.class_, 5679438U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.class_, 9592203U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("cloneTabProxy", XmlManagedMsg.PrimitiveType.class_, 4990038U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("integrationTier", XmlManagedMsg.PrimitiveType.class_, 8204758U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.class_, 3581387U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("appTier", XmlManagedMsg.PrimitiveType.class_, 11356067U, false, false));
			return fieldList;
		}
		
		///This will return field Attribute for input Fields
		public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (((int) (fieldId % 10))) {
					case 1: //pcpNodeList
						if ((fieldId == 2943421))
						{
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
							  		return new ListAttribute("IdaMsg.OraEBSPCPNode");
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(2943421L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute("pcpNodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						break;
					case 3: //postScript
						if ((fieldId == 9592203))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(9592203L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						break;
					case 4: //sourceID
						if ((fieldId == 1496694))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(1496694L);
								default:
									if ((attributeName == AttributeEnum.XmlAttributeAttribute))
										return new XmlAttributeAttribute();
									break;
							}
							return null;
						}
						//version
						if ((fieldId == 16063704))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(16063704L);
								default:
									if ((attributeName == AttributeEnum.XmlAttributeAttribute))
										return new XmlAttributeAttribute();
									break;
							}
							return null;
						}
						break;
					case 6: //dbTier
						if ((fieldId == 3236736))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(3236736L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						//wfClone
						if ((fieldId == 16173006))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(16173006L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						break;
					case 7: //schemaList
						if ((fieldId == 4170207))
						{
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
							  		return new ListAttribute("IdaMsg.OraEBSSchema");
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(4170207L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute("schemaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						//vApp
						if ((fieldId == 3581387))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(3581387L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						//appTier
						if ((fieldId == 11356067))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(11356067L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						break;
					case 8: //preScript
						if ((fieldId == 5679438))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(5679438L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						//cloneTabProxy
						if ((fieldId == 4990038))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(4990038L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						//integrationTier
						if ((fieldId == 8204758))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(8204758L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///This will return class Attribute for this class
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(370158170L);
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleEBSConfig") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		///This is default contructor for this class
		public OracleEBSConfig() : 
				base() {
		}
	}

}
