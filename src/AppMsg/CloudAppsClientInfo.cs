/*
 * Holds one client entry as a message object whose four values can be read and written through
 * typed properties or through the field-id methods that override ProcessingInfoBase. Each value
 * has a private flag that becomes true when its property setter runs, so the object can tell an
 * assigned value from a default. The id-based methods first sort an id by its last decimal digit,
 * then compare the full id, and pass any id they do not own to the base class. The lookup and
 * description methods repeat the same ids as the property attributes, so an id change must be made
 * in every place.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XML root
	/// name differs from the class name; all copies must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516202656)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientInfo", Namespace="", IsNullable=false)]
	public class CloudAppsClientInfo : ProcessingInfoBase {
		
		private CredentialType credentialTypeField;
		private bool credentialTypeFieldSpecified;
		
		private CloudAppsInstanceType cloudAppsInstanceTypeField;
		private bool cloudAppsInstanceTypeFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;
		
		private bool isAccessNodeConfiguredField;
		private bool isAccessNodeConfiguredFieldSpecified;
		
		/// <summary>
		/// Setting the property marks it as specified even when the value equals the default, so
		/// getFieldValue then returns true for id 124977.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(124977L)]
		public CredentialType credentialType {
			get {
				return this.credentialTypeField;
			}
			set {
				this.credentialTypeField = value;
				this.credentialTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether credentialType was ever assigned; the setter is empty, so assigning to
		/// this property changes nothing.
		/// </summary>
		public bool iscredentialTypeSet{
			get{
				return this.credentialTypeFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36316519L)]
		[XmlManagedMsg.ProtoMember(1335638L)]
		public CloudAppsInstanceType cloudAppsInstanceType {
			get {
				return this.cloudAppsInstanceTypeField;
			}
			set {
				this.cloudAppsInstanceTypeField = value;
				this.cloudAppsInstanceTypeFieldSpecified = true;
			}
		}
		public bool iscloudAppsInstanceTypeSet{
			get{
				return this.cloudAppsInstanceTypeFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// client is the only field written as a child element rather than an attribute; assigning
		/// null still raises its flag, yet getFieldValue treats a null client as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36316518L)]
		[XmlManagedMsg.ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet{
			get{
				return this.clientFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8697006L)]
		public bool isAccessNodeConfigured {
			get {
				return this.isAccessNodeConfiguredField;
			}
			set {
				this.isAccessNodeConfiguredField = value;
				this.isAccessNodeConfiguredFieldSpecified = true;
			}
		}
		public bool isisAccessNodeConfiguredSet{
			get{
				return this.isAccessNodeConfiguredFieldSpecified;
			}
			set{}
		}
		#region METHODS
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudAppsClientInfo","AppMsg",516202656);
		}
		
		/// <summary>
		/// Copies the requested value into fieldValue and returns whether it was assigned;
		/// value-type fields never set yield their default with false. Example: 1335638 % 10 is 8,
		/// so it lands in case 8 and matches, while 1335628 lands there too but fails the exact
		/// check, breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
				case 6:
				if (fieldId==8697006 ){ // isAccessNodeConfigured
						fieldValue = this.isAccessNodeConfigured;
						return this.isAccessNodeConfiguredFieldSpecified;
					};
				break;
				case 7:
				if (fieldId==124977 ){ // credentialType
						fieldValue = this.credentialType;
						return this.credentialTypeFieldSpecified;
					};
				break;
				case 8:
				if (fieldId==1335638 ){ // cloudAppsInstanceType
						fieldValue = this.cloudAppsInstanceType;
						return this.cloudAppsInstanceTypeFieldSpecified;
					};
				break;
				case 9:
				if (fieldId==1242059 ){ // client
						// A null client is replaced in the output by a new empty instance, so
						// callers always get an object, and false signals that nothing was set.
						if (this.client == null)
						{
							fieldValue=new CvEntitiesMsg.ClientEntity();
							return false;
						}else{
							fieldValue = this.client;
							return this.clientFieldSpecified;
						}
					};
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so the Specified flags are raised as a side
		/// effect; a null or wrongly typed fieldValue makes the cast throw, and unknown ids go to
		/// the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
				case 6:
				if (fieldId==8697006 ) { // isAccessNodeConfigured
						this.isAccessNodeConfigured = (bool)fieldValue;
						return;
					};
				break;
				case 7:
				if (fieldId==124977 ) { // credentialType
						this.credentialType = (CredentialType)fieldValue;
						return;
					};
				break;
				case 8:
				if (fieldId==1335638 ) { // cloudAppsInstanceType
						this.cloudAppsInstanceType = (CloudAppsInstanceType)fieldValue;
						return;
					};
				break;
				case 9:
				if (fieldId==1242059 ) { // client
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					};
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so entries are always handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so no element is created for any id, and the base class is not
		/// consulted; the map factories below do the same.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Reverse lookup from field name to id; names match case-sensitively and anything else is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "credentialType": return 124977;
				case "cloudAppsInstanceType": return 1335638;
				case "client": return 1242059;
				case "isAccessNodeConfigured": return 8697006;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same name, type and id triples as getAllFields; the fifth argument is true only
		/// for the two enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 6:
				if (fieldId==8697006 ){ // isAccessNodeConfigured
						return new XmlManagedMsg.Fdef("isAccessNodeConfigured",PrimitiveType.boolean_,8697006,false,false);
					};
				break;
				case 7:
				if (fieldId==124977 ){ // credentialType
						return new XmlManagedMsg.Fdef("credentialType",PrimitiveType.enum_,124977,false,true);
					};
				break;
				case 8:
				if (fieldId==1335638 ){ // cloudAppsInstanceType
						return new XmlManagedMsg.Fdef("cloudAppsInstanceType",PrimitiveType.enum_,1335638,false,true);
					};
				break;
				case 9:
				if (fieldId==1242059 ){ // client
						return new XmlManagedMsg.Fdef("client",PrimitiveType.class_,1242059,false,false);
					};
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four descriptors after the base list, so base fields come first;
		/// the order differs from the property declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> myLst = base.getAllFields();
			myLst.Add(new XmlManagedMsg.Fdef("credentialType",PrimitiveType.enum_,124977,false,true));
			myLst.Add(new XmlManagedMsg.Fdef("cloudAppsInstanceType",PrimitiveType.enum_,1335638,false,true));
			myLst.Add(new XmlManagedMsg.Fdef("isAccessNodeConfigured",PrimitiveType.boolean_,8697006,false,false));
			myLst.Add(new XmlManagedMsg.Fdef("client",PrimitiveType.class_,1242059,false,false));
			return myLst;
		}
		
		/// <summary>
		/// Recreates the attributes declared on each property, so the cases must stay in step with
		/// them; a known field asked for an attribute it lacks returns null instead of falling back
		/// to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 6:
				if (fieldId==8697006) {// isAccessNodeConfigured
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8697006L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					};
				break;
				case 7:
				if (fieldId==124977) {// credentialType
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(124977L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					};
				break;
				case 8:
				if (fieldId==1335638) {// cloudAppsInstanceType
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316519L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1335638L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					};
				break;
				case 9:
				if (fieldId==1242059) {// client
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316518L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					};
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declarations; any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516202656L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}
