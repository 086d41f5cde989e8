/*
 * Defines a message class that holds the details used to discover an application on a virtual
 * machine: client and vCenter identifiers, names, credentials, a job id and three discovery-mode
 * flags. It can be written by the .NET XmlSerializer (through its XML attributes) or through the
 * XmlManagedMsg numeric field-id scheme. Each value has a private backing field and a public
 * Specified flag, and only the property setter raises that flag. The by-id methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) narrow the id by fieldId%10 and then compare it
 * exactly, passing any id they do not own to ProcessingInfoBase. getNameToFieldId and getAllFields
 * expose the same id table by name and as a list.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace IdaMsg {
    
    
    /// <summary>
    /// The root element name "Ida_VMAppDetails" and the class id 379766520 are repeated as literals
    /// in getClassDef and getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMAppDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379766520)]
    public class VMAppDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for vmClientId. It stays 0 until assigned, and vmClientIdFieldSpecified is
        /// what separates "assigned 0" from "never assigned".
        /// </summary>
        private int vmClientIdField;
        
        /// <summary>
        /// Becomes true the first time the vmClientId setter runs, and no code in this class sets
        /// it back to false. getFieldValue returns it as the "present" result. Because the field is
        /// public, outside code can clear or set it without changing the value.
        /// </summary>
        public bool vmClientIdFieldSpecified;
        
        /// <summary>
        /// Starts at true to match the DefaultValue(true) declared on the property. Its Specified
        /// flag still starts false, so a new instance reads as true while reporting the value as
        /// not set.
        /// </summary>
        private bool discoveryViaRemoteWMIField = true;
        
        public bool discoveryViaRemoteWMIFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue handles the null case separately instead of
        /// returning the Specified flag.
        /// </summary>
        private CommonMsg.UserPassword vmClientUserCredentialsField;
        
        public bool vmClientUserCredentialsFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string commServNameField;
        
        public bool commServNameFieldSpecified;
        
        /// <summary>
        /// Starts at the C# default of false, which matches the DefaultValue(false) declared on
        /// discoveryThroughVMWareAPI.
        /// </summary>
        private bool discoveryThroughVMWareAPIField;
        
        public bool discoveryThroughVMWareAPIFieldSpecified;
        
        private string vmClientGUIDField;
        
        public bool vmClientGUIDFieldSpecified;
        
        private string vmClientNameField;
        
        public bool vmClientNameFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned, like the other int fields. Only jobIdFieldSpecified shows
        /// whether a 0 came from a caller.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private string vmClientFullFQDNNameField;
        
        public bool vmClientFullFQDNNameFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private int vcenterIdField;
        
        public bool vcenterIdFieldSpecified;
        
        /// <summary>
        /// Second credentials slot, separate from the VM client credentials. It follows the same
        /// null handling in getFieldValue.
        /// </summary>
        private CommonMsg.UserPassword vcenterUserCredentialsField;
        
        public bool vcenterUserCredentialsFieldSpecified;
        
        /// <summary>
        /// Starts at false by the C# default, which matches the DefaultValue(false) declared on
        /// discoveryViaCVD.
        /// </summary>
        private bool discoveryViaCVDField;
        
        public bool discoveryViaCVDFieldSpecified;
        
        private string vcenterNameField;
        
        public bool vcenterNameFieldSpecified;
        
        /// <summary>
        /// The number 16581149 is this field's id. getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute each repeat it as a literal, so
        /// renumbering means editing every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)16581149)]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                // The value is stored first and then the flag is raised. Assigning 0 still marks
                // the field as specified, so an explicit 0 is reported as present.
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has ever run. The empty setter throws away any assignment, so
        /// this property cannot be used to clear or force the flag; write vmClientIdFieldSpecified
        /// directly for that.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This declared default of true must agree with the initializer on
        /// discoveryViaRemoteWMIField and with the DefaultValueAttribute that getFieldAttribute
        /// builds for id 5211023.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)5211023)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        public bool discoveryViaRemoteWMI {
            get {
                return this.discoveryViaRemoteWMIField;
            }
            set {
                // Assigning true, the default, still raises discoveryViaRemoteWMIFieldSpecified. A
                // caller can therefore tell "explicitly true" apart from "left at default".
                this.discoveryViaRemoteWMIField = value;
                this.discoveryViaRemoteWMIFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryViaRemoteWMISet {
            get {
                return this.discoveryViaRemoteWMIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked as an XML element, not an attribute, because the value is a complex UserPassword
        /// object. Unqualified form means the child element carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)9298031)]
        public CommonMsg.UserPassword vmClientUserCredentials {
            get {
                return this.vmClientUserCredentialsField;
            }
            set {
                // Assigning null still raises the Specified flag. getFieldValue, however, checks
                // for null first and reports the field as absent in that case.
                this.vmClientUserCredentialsField = value;
                this.vmClientUserCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmClientUserCredentialsSet {
            get {
                return this.vmClientUserCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with no default. It may be null. Assigning null through the setter
        /// counts as specified, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as instanceName. Its id 4721389 ends in 9, so the by-id methods look for it
        /// in the three-way case 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)4721389)]
        public string commServName {
            get {
                return this.commServNameField;
            }
            set {
                this.commServNameField = value;
                this.commServNameFieldSpecified = true;
            }
        }
        
        public bool iscommServNameSet {
            get {
                return this.commServNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue(false) here matches the field's C# default. getFieldAttribute returns the
        /// same default for id 7638097.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)7638097)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool discoveryThroughVMWareAPI {
            get {
                return this.discoveryThroughVMWareAPIField;
            }
            set {
                this.discoveryThroughVMWareAPIField = value;
                this.discoveryThroughVMWareAPIFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryThroughVMWareAPISet {
            get {
                return this.discoveryThroughVMWareAPIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as an ordinary string. Nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)12834539)]
        public string vmClientGUID {
            get {
                return this.vmClientGUIDField;
            }
            set {
                this.vmClientGUIDField = value;
                this.vmClientGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmClientGUIDSet {
            get {
                return this.vmClientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)13055757)]
        public string vmClientName {
            get {
                return this.vmClientNameField;
            }
            set {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        
        public bool isvmClientNameSet {
            get {
                return this.vmClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 633272 gives 633272 % 10 = 2, so lookups for jobId go to case 2 and share that
        /// branch with vcenterUserCredentials (14302822 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ids for instanceId (12831888) and vcenterId (12336838) both end in 8 and share case
        /// 8, so only the exact comparison inside that case tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute like vmClientName. Its id 15000785 is the only one in this class that
        /// ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)15000785)]
        public string vmClientFullFQDNName {
            get {
                return this.vmClientFullFQDNNameField;
            }
            set {
                this.vmClientFullFQDNNameField = value;
                this.vmClientFullFQDNNameFieldSpecified = true;
            }
        }
        
        public bool isvmClientFullFQDNNameSet {
            get {
                return this.vmClientFullFQDNNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same int pattern as jobId. An unassigned appId reads 0 with isappIdSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)12336838)]
        public int vcenterId {
            get {
                return this.vcenterIdField;
            }
            set {
                this.vcenterIdField = value;
                this.vcenterIdFieldSpecified = true;
            }
        }
        
        public bool isvcenterIdSet {
            get {
                return this.vcenterIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second UserPassword element. In getFieldValue it has the same null rule as
        /// vmClientUserCredentials: a fresh empty object is returned with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)14302822)]
        public CommonMsg.UserPassword vcenterUserCredentials {
            get {
                return this.vcenterUserCredentialsField;
            }
            set {
                this.vcenterUserCredentialsField = value;
                this.vcenterUserCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvcenterUserCredentialsSet {
            get {
                return this.vcenterUserCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false agrees with the field's C# default and with the attribute
        /// getFieldAttribute builds for id 854323.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)854323)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool discoveryViaCVD {
            get {
                return this.discoveryViaCVDField;
            }
            set {
                this.discoveryViaCVDField = value;
                this.discoveryViaCVDFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryViaCVDSet {
            get {
                return this.discoveryViaCVDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 11136374 ends in 4, so it shares case 4 with appId (9142044) in every by-id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)11136374)]
        public string vcenterName {
            get {
                return this.vcenterNameField;
            }
            set {
                this.vcenterNameField = value;
                this.vcenterNameFieldSpecified = true;
            }
        }
        
        public bool isvcenterNameSet {
            get {
                return this.vcenterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and the
        /// same id 379766520 as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMAppDetails",  "IdaMsg", 379766520);	
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns that field's Specified flag, so the
        /// caller gets both the value and whether it counts as present. The switch on fieldId%10 is
        /// only a first filter, and an exact comparison follows. For example, 5211023 % 10 = 3
        /// leads to case 3, which returns discoveryViaRemoteWMI and
        /// discoveryViaRemoteWMIFieldSpecified. A known remainder with no matching id breaks out to
        /// the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            		// In C#, a negative fieldId gives a negative remainder (for example -7 % 10 =
            		// -7). Such an id matches no case and falls straight through to the base
            		// class.
            		switch (fieldId%10) {
			case 0: 
			{
				if (fieldId == 340160)
				{
					fieldValue = instanceName;
					return instanceNameFieldSpecified;
				}
				else break;
			}
			case 1: 
			{
				if (fieldId == 9298031)
				{
					// A null credential does not leave fieldValue null. The caller gets a newly
					// built empty UserPassword and false, and
					// vmClientUserCredentialsFieldSpecified is ignored in this case even when it
					// is true.
					if (vmClientUserCredentials == null) {
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = vmClientUserCredentials;
					return vmClientUserCredentialsFieldSpecified;
				}
				else break;
			}
			case 2: 
			{
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				else 
				if (fieldId == 14302822)
				{
					// The same null rule as for vmClientUserCredentials: an empty UserPassword is
					// put into fieldValue and false is returned, whatever the Specified flag says.
					if (vcenterUserCredentials == null) {
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = vcenterUserCredentials;
					return vcenterUserCredentialsFieldSpecified;
				}
			// Reached only when the id ends in 2 but matches neither 633272 nor 14302822. Control
			// then leaves the switch for the base lookup.
			break;
			}
			case 3: 
			{
				if (fieldId == 5211023)
				{
					fieldValue = discoveryViaRemoteWMI;
					return discoveryViaRemoteWMIFieldSpecified;
				}
				else 
				if (fieldId == 854323)
				{
					fieldValue = discoveryViaCVD;
					return discoveryViaCVDFieldSpecified;
				}
			break;
			}
			case 4: 
			{
				if (fieldId == 9142044)
				{
					fieldValue = appId;
					return appIdFieldSpecified;
				}
				else 
				if (fieldId == 11136374)
				{
					fieldValue = vcenterName;
					return vcenterNameFieldSpecified;
				}
			break;
			}
			case 5: 
			{
				if (fieldId == 15000785)
				{
					fieldValue = vmClientFullFQDNName;
					return vmClientFullFQDNNameFieldSpecified;
				}
				else break;
			}
			// No field id in this class ends in 6, so there is no case 6. Any id with remainder 6
			// goes directly to the base class.
			case 7: 
			{
				if (fieldId == 7638097)
				{
					fieldValue = discoveryThroughVMWareAPI;
					return discoveryThroughVMWareAPIFieldSpecified;
				}
				else 
				if (fieldId == 13055757)
				{
					fieldValue = vmClientName;
					return vmClientNameFieldSpecified;
				}
			break;
			}
			case 8: 
			{
				if (fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
				else 
				if (fieldId == 12336838)
				{
					fieldValue = vcenterId;
					return vcenterIdFieldSpecified;
				}
			break;
			}
			// Three ids share remainder 9 (16581149, 4721389, 12834539), so this is the longest
			// if-else chain in the switch.
			case 9: 
			{
				if (fieldId == 16581149)
				{
					fieldValue = vmClientId;
					return vmClientIdFieldSpecified;
				}
				else 
				if (fieldId == 4721389)
				{
					fieldValue = commServName;
					return commServNameFieldSpecified;
				}
				else 
				if (fieldId == 12834539)
				{
					fieldValue = vmClientGUID;
					return vmClientGUIDFieldSpecified;
				}
			break;
			}
			}
			// Every id this class does not own ends here. That includes the ones that matched a
			// remainder but no exact id, so inherited fields are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);             
                       }

        /// <summary>
        /// Writes through the public property setters, not the backing fields, so each successful
        /// call also raises the field's Specified flag. The casts are unchecked against the id's
        /// declared type: passing the wrong boxed type throws InvalidCastException, and passing
        /// null for an int or bool field throws NullReferenceException when unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                    		switch (fieldId%10) {
			case 0: 
			{
				if (fieldId == 340160)
				{
					// Null is accepted for string fields. The setter then stores null and still
					// marks instanceName as specified.
					instanceName = (string)(fieldValue);
					return;
				}
			break;
			}
			case 1: 
			{
				if (fieldId == 9298031)
				{
					// Null passes this cast, and the setter marks the credentials as specified. A
					// later getFieldValue on 9298031 still reports false because of its null
					// check.
					vmClientUserCredentials = (CommonMsg.UserPassword)(fieldValue);
					return;
				}
			break;
			}
			case 2: 
			{
				if (fieldId == 633272)
				{
					// Unboxing needs exactly a boxed int. A boxed long or short with the same
					// number throws InvalidCastException, so callers must convert first.
					jobId = (int)(fieldValue);
					return;
				}
				else 
				if (fieldId == 14302822)
				{
					vcenterUserCredentials = (CommonMsg.UserPassword)(fieldValue);
					return;
				}
			break;
			}
			case 3: 
			{
				if (fieldId == 5211023)
				{
					// The value must be a boxed bool. Assigning the default true still marks
					// discoveryViaRemoteWMI as specified.
					discoveryViaRemoteWMI = (bool)(fieldValue);
					return;
				}
				else 
				if (fieldId == 854323)
				{
					discoveryViaCVD = (bool)(fieldValue);
					return;
				}
			break;
			}
			case 4: 
			{
				if (fieldId == 9142044)
				{
					appId = (int)(fieldValue);
					return;
				}
				else 
				if (fieldId == 11136374)
				{
					vcenterName = (string)(fieldValue);
					return;
				}
			break;
			}
			case 5: 
			{
				if (fieldId == 15000785)
				{
					vmClientFullFQDNName = (string)(fieldValue);
					return;
				}
			break;
			}
			case 7: 
			{
				if (fieldId == 7638097)
				{
					discoveryThroughVMWareAPI = (bool)(fieldValue);
					return;
				}
				else 
				if (fieldId == 13055757)
				{
					vmClientName = (string)(fieldValue);
					return;
				}
			break;
			}
			case 8: 
			{
				if (fieldId == 12831888)
				{
					instanceId = (int)(fieldValue);
					return;
				}
				else 
				if (fieldId == 12336838)
				{
					vcenterId = (int)(fieldValue);
					return;
				}
			break;
			}
			case 9: 
			{
				if (fieldId == 16581149)
				{
					// Same unboxing rule as jobId: only a boxed int is accepted. The setter then
					// raises vmClientIdFieldSpecified.
					vmClientId = (int)(fieldValue);
					return;
				}
				else 
				if (fieldId == 4721389)
				{
					commServName = (string)(fieldValue);
					return;
				}
				else 
				if (fieldId == 12834539)
				{
					vmClientGUID = (string)(fieldValue);
					return;
				}
			break;
			}
			}
            // Ids not handled above, including those whose remainder matched but whose exact value
            // did not, are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The base class is called first for every id. The switch that follows has no cases, so
        /// this class adds no map-field handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
                    		switch (fieldId%10) {
			}
                    
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, including ids the base class
        /// may own. No field here is a list type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            		switch (fieldId%10) {
			}
			return null;
                    
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId){
            		switch (fieldId%10) {
			}
			return null;
        }

        /// <summary>
        /// Returns null for any id. This class declares no map-valued fields whose value type could
        /// be built here.
        /// </summary>
        public override object getMapValueInstance( int fieldId){
            		switch (fieldId%10) {
			}
			return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive exact match, so "jobid"
        /// does not find jobId. Unknown names are passed to the base class. The returned ids must
        /// stay equal to the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vmClientId":
				return 16581149;
				case "discoveryViaRemoteWMI":
				return 5211023;
				case "vmClientUserCredentials":
				return 9298031;
				case "instanceName":
				return 340160;
				case "commServName":
				return 4721389;
				case "discoveryThroughVMWareAPI":
				return 7638097;
				case "vmClientGUID":
				return 12834539;
				case "vmClientName":
				return 13055757;
				case "jobId":
				return 633272;
				case "instanceId":
				return 12831888;
				case "vmClientFullFQDNName":
				return 15000785;
				case "appId":
				return 9142044;
				case "vcenterId":
				return 12336838;
				case "vcenterUserCredentials":
				return 14302822;
				case "discoveryViaCVD":
				return 854323;
				case "vcenterName":
				return 11136374;
			}
			return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on each call, using the same fieldId%10 bucketing as
        /// getFieldValue. The two trailing false arguments are the same for all sixteen fields
        /// here. Unmatched ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   		switch (fieldId%10) {
			case 0: 
			{
				if (fieldId == 340160)
				{
					// Typed string_, matching the string property. The name argument must equal
					// the property name that getNameToFieldId accepts.
					return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_,  340160, false, false);
				}
				else break;
			}
			case 1: 
			{
				if (fieldId == 9298031)
				{
					// Both credential fields are described as class_ rather than a primitive type,
					// which is consistent with their being written as XML elements instead of
					// attributes.
					return new XmlManagedMsg.Fdef("vmClientUserCredentials", XmlManagedMsg.PrimitiveType.class_,  9298031, false, false);
				}
				else break;
			}
			case 2: 
			{
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_,  633272, false, false);
				}
				else 
				if (fieldId == 14302822)
				{
					return new XmlManagedMsg.Fdef("vcenterUserCredentials", XmlManagedMsg.PrimitiveType.class_,  14302822, false, false);
				}
			break;
			}
			case 3: 
			{
				if (fieldId == 5211023)
				{
					return new XmlManagedMsg.Fdef("discoveryViaRemoteWMI", XmlManagedMsg.PrimitiveType.boolean_,  5211023, false, false);
				}
				else 
				if (fieldId == 854323)
				{
					return new XmlManagedMsg.Fdef("discoveryViaCVD", XmlManagedMsg.PrimitiveType.boolean_,  854323, false, false);
				}
			break;
			}
			case 4: 
			{
				if (fieldId == 9142044)
				{
					return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_,  9142044, false, false);
				}
				else 
				if (fieldId == 11136374)
				{
					return new XmlManagedMsg.Fdef("vcenterName", XmlManagedMsg.PrimitiveType.string_,  11136374, false, false);
				}
			break;
			}
			case 5: 
			{
				if (fieldId == 15000785)
				{
					return new XmlManagedMsg.Fdef("vmClientFullFQDNName", XmlManagedMsg.PrimitiveType.string_,  15000785, false, false);
				}
				else break;
			}
			case 7: 
			{
				if (fieldId == 7638097)
				{
					return new XmlManagedMsg.Fdef("discoveryThroughVMWareAPI", XmlManagedMsg.PrimitiveType.boolean_,  7638097, false, false);
				}
				else 
				if (fieldId == 13055757)
				{
					return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.string_,  13055757, false, false);
				}
			break;
			}
			case 8: 
			{
				if (fieldId == 12831888)
				{
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_,  12831888, false, false);
				}
				else 
				if (fieldId == 12336838)
				{
					return new XmlManagedMsg.Fdef("vcenterId", XmlManagedMsg.PrimitiveType.int_,  12336838, false, false);
				}
			break;
			}
			case 9: 
			{
				if (fieldId == 16581149)
				{
					return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_,  16581149, false, false);
				}
				else 
				if (fieldId == 4721389)
				{
					return new XmlManagedMsg.Fdef("commServName", XmlManagedMsg.PrimitiveType.string_,  4721389, false, false);
				}
				else 
				if (fieldId == 12834539)
				{
					return new XmlManagedMsg.Fdef("vmClientGUID", XmlManagedMsg.PrimitiveType.string_,  12834539, false, false);
				}
			break;
			}
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends one descriptor for each of the sixteen fields
        /// declared here, so inherited fields come first. The two class_ credential fields are
        /// added last, after all the primitive fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
                       c.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("discoveryViaRemoteWMI", XmlManagedMsg.PrimitiveType.boolean_, 5211023, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("commServName", XmlManagedMsg.PrimitiveType.string_, 4721389, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("discoveryThroughVMWareAPI", XmlManagedMsg.PrimitiveType.boolean_, 7638097, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("vmClientGUID", XmlManagedMsg.PrimitiveType.string_, 12834539, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.string_, 13055757, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("vmClientFullFQDNName", XmlManagedMsg.PrimitiveType.string_, 15000785, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("vcenterId", XmlManagedMsg.PrimitiveType.int_, 12336838, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("discoveryViaCVD", XmlManagedMsg.PrimitiveType.boolean_, 854323, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("vcenterName", XmlManagedMsg.PrimitiveType.string_, 11136374, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("vmClientUserCredentials", XmlManagedMsg.PrimitiveType.class_, 9298031, false, false)); 
           c.Add(new XmlManagedMsg.Fdef("vcenterUserCredentials", XmlManagedMsg.PrimitiveType.class_, 14302822, false, false)); 
           return c; 
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that are declared on each property. The id
        /// selects the field and attributeName selects which attribute to build. If a known field
        /// is asked for an attribute it does not carry, the result is null without calling the base
        /// class; only unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           		switch (fieldId%10) {
			case 0: 
			{
				if (fieldId == 340160)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(340160);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
// Reached when instanceName is asked for an attribute other than ProtoMember or
// XmlAttributeAttribute, such as DefaultValueAttribute. The base class is not consulted.
return null;
				}
				else break;
			}
			case 1: 
			{
				if (fieldId == 9298031)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(9298031);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
				}
				else break;
			}
			case 2: 
			{
				if (fieldId == 633272)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(633272);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
				else 
				if (fieldId == 14302822)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(14302822);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
				}
			break;
			}
			case 3: 
			{
				if (fieldId == 5211023)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(5211023);
						// Built with defaultValue = true so that it agrees with the property's
						// declared default and the field initializer. Only the three bool fields
						// answer DefaultValueAttribute.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
							return  new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
				else 
				if (fieldId == 854323)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(854323);
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
							return  new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
			break;
			}
			case 4: 
			{
				if (fieldId == 9142044)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(9142044);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
				else 
				if (fieldId == 11136374)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(11136374);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
			break;
			}
			case 5: 
			{
				if (fieldId == 15000785)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(15000785);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
				else break;
			}
			case 7: 
			{
				if (fieldId == 7638097)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(7638097);
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
							return  new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
				else 
				if (fieldId == 13055757)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(13055757);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
			break;
			}
			case 8: 
			{
				if (fieldId == 12831888)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(12831888);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
				else 
				if (fieldId == 12336838)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(12336838);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
			break;
			}
			case 9: 
			{
				if (fieldId == 16581149)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(16581149);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
				else 
				if (fieldId == 4721389)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(4721389);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
				else 
				if (fieldId == 12834539)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return  new XmlManagedMsg.ProtoMember(12834539);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
				}
			break;
			}
			}
             // Only ids that matched no exact value in this class reach the base lookup.
             return base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// Rebuilds the class-level attributes from the same literals used on the class declaration.
       /// Any attribute kind not listed returns null, and the base class is not asked.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(379766520);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
		    // The Namespace and IsNullable values set in this initializer must stay equal to those
		    // on the class's XmlRootAttribute, or the two ways of reading the root settings will
		    // disagree.
		    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAppDetails") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
