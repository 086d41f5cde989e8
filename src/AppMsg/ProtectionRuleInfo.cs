/*
 * Holds seven optional values describing a protection rule, each paired with a flag that records
 * whether it was ever assigned, and exposes them two ways: through the XML and Proto attributes on
 * the properties, and through a numeric field-id API. Calls to getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a branch by the id's last digit, then compare the full
 * id. Ids this class does not own fall through to ProcessingInfoBase. getNameToFieldId turns a
 * field name into its id, so callers can go from name to id to value. The ids in the attributes,
 * the switches and getAllFields must stay identical.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;


namespace AppMsg{
	/// <summary>
	/// The ProtoClass id 519431139 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot name is repeated in getClassAttribute, so a change here must be made in all three
	/// places.
	/// </summary>
	[System.Serializable][ProtoContract()][ProtoClass(519431139L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleInfo", Namespace="", IsNullable=false)]
	public class ProtectionRuleInfo: ProcessingInfoBase {
		
		/// <summary>
		/// Each value field has a bool companion that only its property setter sets to true;
		/// nothing in this class ever clears it back to false.
		/// </summary>
		private VirtualServerMsg.CloudAccounts cloudAccountsField;
		
		private bool cloudAccountsFieldSpecified;
		
		private CommonMsg.VSVendor cloudVendorTypeField;
		
		private bool cloudVendorTypeFieldSpecified;
		
		private CvEntitiesMsg.ClientGroupEntity serverGroupEntityField;
		
		private bool serverGroupEntityFieldSpecified;
		
		private ProtectionRuleWorkloadInfo protectionWorkloadField;
		
		private bool protectionWorkloadFieldSpecified;
		
		private AWSProtectionRuleInfo awsAssemblyProtectionRuleInfoField;
		
		private bool awsAssemblyProtectionRuleInfoFieldSpecified;
		
		private ProtectionRule protectionRuleField;
		
		private bool protectionRuleFieldSpecified;
		
		private string regionField;
		
		private bool regionFieldSpecified;

		
		/// <summary>
		/// The setter marks the field as specified even when the assigned value is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		  [ProtoMember(9107771L)]
		public VirtualServerMsg.CloudAccounts cloudAccounts {
		  get { return  cloudAccountsField;}
		  set {
			  cloudAccountsField = value;
			  cloudAccountsFieldSpecified = true;
		  }
		}
		
		/// <summary>
		/// The empty setter silently discards any assignment, so this flag can change only through
		/// the cloudAccounts setter.
		/// </summary>
		public bool iscloudAccountsSet {
		  get { return  cloudAccountsFieldSpecified;} set {}
		}

		
		/// <summary>
		/// Serialized as an XML attribute rather than an element; until assigned it holds the
		/// enum's default value and its flag stays false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		  [ProtoMember(16122039L)]
		public CommonMsg.VSVendor cloudVendorType {
		  get { return  cloudVendorTypeField;}
		  set {
			  cloudVendorTypeField = value;
			  cloudVendorTypeFieldSpecified = true;
		  }
		}
		
		public bool iscloudVendorTypeSet {
		  get { return  cloudVendorTypeFieldSpecified;} set {}
		}

		
		/// <summary>
		/// serverGroupEntity's id 855039 ends in 9, the same last digit as cloudVendorType's, so
		/// both share one switch branch below.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		  [ProtoMember(855039L)]
		public CvEntitiesMsg.ClientGroupEntity serverGroupEntity {
		  get { return  serverGroupEntityField;}
		  set {
			  serverGroupEntityField = value;
			  serverGroupEntityFieldSpecified = true;
		  }
		}
		
		public bool isserverGroupEntitySet {
		  get { return  serverGroupEntityFieldSpecified;} set {}
		}

		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		  [ProtoMember(13906288L)]
		public ProtectionRuleWorkloadInfo protectionWorkload {
		  get { return  protectionWorkloadField;}
		  set {
			  protectionWorkloadField = value;
			  protectionWorkloadFieldSpecified = true;
		  }
		}
		
		public bool isprotectionWorkloadSet {
		  get { return  protectionWorkloadFieldSpecified;} set {}
		}

		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		  [ProtoMember(4380966L)]
		public AWSProtectionRuleInfo awsAssemblyProtectionRuleInfo {
		  get { return  awsAssemblyProtectionRuleInfoField;}
		  set {
			  awsAssemblyProtectionRuleInfoField = value;
			  awsAssemblyProtectionRuleInfoFieldSpecified = true;
		  }
		}
		
		public bool isawsAssemblyProtectionRuleInfoSet {
		  get { return  awsAssemblyProtectionRuleInfoFieldSpecified;} set {}
		}

		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		  [ProtoMember(9376117L)]
		public ProtectionRule protectionRule {
		  get { return  protectionRuleField;}
		  set {
			  protectionRuleField = value;
			  protectionRuleFieldSpecified = true;
		  }
		}
		
		public bool isprotectionRuleSet {
		  get { return  protectionRuleFieldSpecified;} set {}
		}

		
		/// <summary>
		/// Like cloudVendorType, region is written as an XML attribute; it is the only string-typed
		/// field here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		  [ProtoMember(4728564L)]
		public string region {
		  get { return  regionField;}
		  set {
			  regionField = value;
			  regionFieldSpecified = true;
		  }
		}
		
		public bool isregionSet {
		  get { return  regionFieldSpecified;} set {}
		}



		/// <summary>
		/// The name, namespace and id must match the class's ProtoClass attribute and getClassDef's
		/// callers' expectations of this type.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("ProtectionRuleInfo", "AppMsg",519431139);
		}

		/// <summary>
		/// Returns whether the field was explicitly set and puts its value in fieldValue. For
		/// example, fieldId 13906288 gives 13906288 % 10 = 8, case 8 matches, and
		/// protectionWorkload is returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){

			// The last digit only narrows the search; an id that reaches a case but matches no
			// comparison breaks out and is passed to the base class.
			switch(fieldId%10){
				case 1:
					if(9107771 == fieldId){
						// A null class-typed field yields a fresh empty instance and false, so the
						// caller never receives null even if null was assigned through the setter.
						if(cloudAccounts==null){
							fieldValue=new VirtualServerMsg.CloudAccounts();
							return false;
						}else {
							fieldValue=cloudAccounts; 
						}
						// The backing field is reachable only through its setter, so a non-null
						// value here means the flag is already true.
						return cloudAccountsFieldSpecified;
					}
					break;
				case 4:
					// region and cloudVendorType have no null substitute; their current value is
					// returned as is, with the flag as the result.
					if(4728564 == fieldId){ 
						fieldValue=region; 
						return regionFieldSpecified; 
					}
					break;
				case 6:
					if(4380966 == fieldId){
						if(awsAssemblyProtectionRuleInfo==null){
							fieldValue=new AWSProtectionRuleInfo();
							return false;
						}else {
							fieldValue=awsAssemblyProtectionRuleInfo; 
						}
						return awsAssemblyProtectionRuleInfoFieldSpecified;
					}
					break;
				case 7:
					if(9376117 == fieldId){
						if(protectionRule==null){
							fieldValue=new ProtectionRule();
							return false;
						}else {
							fieldValue=protectionRule; 
						}
						return protectionRuleFieldSpecified;
					}
					break;
				case 8:
					if(13906288 == fieldId){
						if(protectionWorkload==null){
							fieldValue=new ProtectionRuleWorkloadInfo();
							return false;
						}else {
							fieldValue=protectionWorkload; 
						}
						return protectionWorkloadFieldSpecified;
					}
					break;
				case 9:
					if(16122039 == fieldId){ 
						fieldValue=cloudVendorType; 
						return cloudVendorTypeFieldSpecified; 
					}
					// The second id in branch 9; it is tested only after the cloudVendorType id
					// fails to match.
					if(855039 == fieldId){
						if(serverGroupEntity==null){
							fieldValue=new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}else {
							fieldValue=serverGroupEntity; 
						}
						return serverGroupEntityFieldSpecified;
					}
					break;
			}
			// Unmatched ids, including ones whose last digit has no case here, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property setters, so every value stored here also sets its specified
		/// flag. The cast throws InvalidCastException when fieldValue has an incompatible type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			
			switch(fieldId%10){
				case 1:
					if(9107771 == fieldId){
						cloudAccounts=(VirtualServerMsg.CloudAccounts)fieldValue;
						return;
					}
					break;
				case 4:
					if(4728564 == fieldId){ 
						region=(string)fieldValue;
						return;
					}
					break;
				case 6:
					if(4380966 == fieldId){
						awsAssemblyProtectionRuleInfo=(AWSProtectionRuleInfo)fieldValue;
						return;
					}
					break;
				case 7:
					if(9376117 == fieldId){
						protectionRule=(ProtectionRule)fieldValue;
						return;
					}
					break;
				case 8:
					if(13906288 == fieldId){
						protectionWorkload=(ProtectionRuleWorkloadInfo)fieldValue;
						return;
					}
					break;
				case 9:
					if(16122039 == fieldId){
						// Unboxing a null fieldValue to this value-type enum throws, unlike the
						// class-typed casts, which accept null.
						cloudVendorType=(CommonMsg.VSVendor)fieldValue;
						return;
					}
					if(855039 == fieldId){
						serverGroupEntity=(CvEntitiesMsg.ClientGroupEntity)fieldValue;
						return;
					}
					break;
			}
			// Ids not owned by this class are stored by the base class.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no collection fields, so every id returns null here without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property names; any other name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "cloudAccounts":
					return 9107771;
				case "cloudVendorType":
					return 16122039;
				case "serverGroupEntity":
					return 855039;
				case "protectionWorkload":
					return 13906288;
				case "awsAssemblyProtectionRuleInfo":
					return 4380966;
				case "protectionRule":
					return 9376117;
				case "region":
					return 4728564;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes a field by name, primitive kind and id, using the same last-digit dispatch as
		/// getFieldValue; only the enum field passes the two extra flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 1:
					if(9107771 == fieldId) {
						return new Fdef("cloudAccounts", PrimitiveType.class_, 9107771);
					}
					break;
				case 4:
					if(4728564 == fieldId) {
						return new Fdef("region", PrimitiveType.string_, 4728564);
					}
					break;
				case 6:
					if(4380966 == fieldId) {
						return new Fdef("awsAssemblyProtectionRuleInfo", PrimitiveType.class_, 4380966);
					}
					break;
				case 7:
					if(9376117 == fieldId) {
						return new Fdef("protectionRule", PrimitiveType.class_, 9376117);
					}
					break;
				case 8:
					if(13906288 == fieldId) {
						return new Fdef("protectionWorkload", PrimitiveType.class_, 13906288);
					}
					break;
				case 9:
					if(16122039 == fieldId) {
						return new Fdef("cloudVendorType", PrimitiveType.enum_, 16122039, false, true);
					}
					if(855039 == fieldId) {
						return new Fdef("serverGroupEntity", PrimitiveType.class_, 855039);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's seven fields to it, so base fields
		/// come first; the order here differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("cloudVendorType", PrimitiveType.enum_, 16122039, false,true));
			list.Add(new Fdef("region", PrimitiveType.string_, 4728564));
			list.Add(new Fdef("cloudAccounts", PrimitiveType.class_, 9107771));
			list.Add(new Fdef("serverGroupEntity", PrimitiveType.class_, 855039));
			list.Add(new Fdef("protectionWorkload", PrimitiveType.class_, 13906288));
			list.Add(new Fdef("awsAssemblyProtectionRuleInfo", PrimitiveType.class_, 4380966));
			list.Add(new Fdef("protectionRule", PrimitiveType.class_, 9376117));
			return list;
		}


		/// <summary>
		/// Rebuilds the attribute that decorates the property: ProtoMember with the field id, plus
		/// XmlAttribute for region and cloudVendorType or XmlElement with unqualified form for the
		/// others. Any other attribute name on an owned id returns null rather than asking the base
		/// class.
		/// </summary>
		public override Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 1:
					if(9107771 == fieldId){
						if(XmlManagedMsg.AttributeEnum.ProtoMember == attributeName) {
							return new ProtoMember(9107771);
						}else if(XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName) {
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}else{
							return null;
						}
					}
					break;
				case 4:
					if(4728564 == fieldId){
						if(XmlManagedMsg.AttributeEnum.ProtoMember == attributeName) {
							return new ProtoMember(4728564);
						}else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}else{
							return null;
						}
					}
					break;
				case 6:
					if(4380966 == fieldId){
						if(XmlManagedMsg.AttributeEnum.ProtoMember == attributeName) {
							return new ProtoMember(4380966);
						}else if(XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName) {
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}else{
							return null;
						}
					}
					break;
				case 7:
					if(9376117 == fieldId){
						if(XmlManagedMsg.AttributeEnum.ProtoMember == attributeName) {
							return new ProtoMember(9376117);
						}else if(XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName) {
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}else{
							return null;
						}
					}
					break;
				case 8:
					if(13906288 == fieldId){
						if(XmlManagedMsg.AttributeEnum.ProtoMember == attributeName) {
							return new ProtoMember(13906288);
						}else if(XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName) {
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}else{
							return null;
						}
					}
					break;
				case 9:
					if(16122039 == fieldId){
						if(XmlManagedMsg.AttributeEnum.ProtoMember == attributeName) {
							return new ProtoMember(16122039);
						}else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}else{
							return null;
						}
					}
					if(855039 == fieldId){
						if(XmlManagedMsg.AttributeEnum.ProtoMember == attributeName) {
							return new ProtoMember(855039);
						}else if(XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName) {
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}else{
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		
		}
		/// <summary>
		/// Recreates the attributes on the class declaration; any other attribute name returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(519431139L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleInfo"){Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
