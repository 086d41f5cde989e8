/*
 * Holds the settings of a request message and exposes them in two ways: as attributed properties
 * that XML and ProtoMember-based serializers can read, and through numeric field ids handled by
 * overrides of ProcessingInfoBase methods. Each property keeps a backing field and a private flag.
 * Only the property's setter raises that flag, and the matching is...Set property reports it, so a
 * caller can tell an assigned value from a default. getFieldValue and setFieldValue route an id
 * first by its last decimal digit and then by exact comparison; any id not declared here goes to
 * the base class. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the same names, ids, types and attribute arguments that the property
 * attributes declare, so a change to one field must be made in every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    
    /// <summary>
    /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return. The
    /// XML root element is named Api_CreateAccessNodeReq rather than after the class, so XML input
    /// must use that element name to map onto this type.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984714108)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateAccessNodeReq", Namespace="", IsNullable=false)]
    public class CreateAccessNodeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Because the setter raises the flag on any assignment, an explicit
        /// null is reported as specified, while a never-assigned field is reported as not
        /// specified.
        /// </summary>
        private string vmNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Every assignment marks the field as specified, including null or the value it
            // already holds. Nothing in this class ever lowers the flag again, so once a field is
            // set, a message instance cannot return it to the unset state.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true only through the vmName setter. getFieldValue returns this
        /// flag as its result for field id 8440290.
        /// </summary>
        private bool vmNameFieldSpecified;
        public Boolean isvmNameSet { 
            get { 
               return this.vmNameFieldSpecified; 
            } 
            // Assignments to isvmNameSet are accepted but discarded. For example, setting it to
            // false after vmName was assigned still leaves the flag true. Every is...Set property
            // below behaves the same way.
            set{}
        } 

        private string clientGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5421428)]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        private bool clientGroupFieldSpecified;
        public Boolean isclientGroupSet { 
            get { 
               return this.clientGroupFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// This field is class-typed and serialized as a child element, not an attribute. When it
        /// is null, getFieldValue hands out a fresh AccessNodePackageDetail with a false result
        /// instead of null.
        /// </summary>
        private AccessNodePackageDetail packageDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15821879)]
        public AccessNodePackageDetail packageDetail {
            get {
                return this.packageDetailField;
            }
            set {
                this.packageDetailField = value;
                this.packageDetailFieldSpecified = true;
            }
        }
        
        private bool packageDetailFieldSpecified;
        public Boolean ispackageDetailSet { 
            get { 
               return this.packageDetailFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// Serialized as an XML attribute. Its id, 2787239, ends in 9, so both value accessors find
        /// it in the same bucket as packageDetail.
        /// </summary>
        private string availabilityZoneField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2787239)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        private bool availabilityZoneFieldSpecified;
        public Boolean isavailabilityZoneSet { 
            get { 
               return this.availabilityZoneFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// Unlike the other fields, this one starts at 1 rather than the type default, and
        /// DefaultValue(1) records the same number. On a fresh instance, getFieldValue(1227132)
        /// yields the value 1 with a false result, because the initializer bypasses the setter and
        /// leaves the flag down.
        /// </summary>
        private int numberOfVmsField = 1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1)]
        [ProtoMember(1227132)]
        public int numberOfVms {
            get {
                return this.numberOfVmsField;
            }
            // Assigning 1 explicitly still raises the flag, so an explicit 1 and the initial
            // default are told apart only by isnumberOfVmsSet.
            set {
                this.numberOfVmsField = value;
                this.numberOfVmsFieldSpecified = true;
            }
        }
        
        private bool numberOfVmsFieldSpecified;
        public Boolean isnumberOfVmsSet { 
            get { 
               return this.numberOfVmsFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// XmlElement("tags") placed on a list makes XmlSerializer write each entry as its own
        /// repeated tags element, with no wrapping element. The List attribute names the element
        /// type, which matches what getElementInstance creates for this id.
        /// </summary>
        private List<VMTags> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        [List("IdaMsg.VMTags")]
        public List<VMTags> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given. Later changes the caller makes to that list
            // are seen by this message without any further setter call, and they do not touch the
            // flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        private bool tagsFieldSpecified;
        public Boolean istagsSet { 
            get { 
               return this.tagsFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// Plain string attribute. Its id, 13965765, is the only one here ending in 5, so it has
        /// its own bucket in the switch.
        /// </summary>
        private string destinationHypervisorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13965765)]
        public string destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        
        private bool destinationHypervisorFieldSpecified;
        public Boolean isdestinationHypervisorSet { 
            get { 
               return this.destinationHypervisorFieldSpecified; 
            } 
            set{}
        } 

        private string virtualizationClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3650596)]
        public string virtualizationClient {
            get {
                return this.virtualizationClientField;
            }
            set {
                this.virtualizationClientField = value;
                this.virtualizationClientFieldSpecified = true;
            }
        }
        
        private bool virtualizationClientFieldSpecified;
        public Boolean isvirtualizationClientSet { 
            get { 
               return this.virtualizationClientFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// A bool defaults to false, so reading false cannot tell an explicit false from an unset
        /// field. isupdatePolicySet or the result of getFieldValue makes that distinction.
        /// </summary>
        private bool updatePolicyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9260891)]
        public bool updatePolicy {
            get {
                return this.updatePolicyField;
            }
            set {
                this.updatePolicyField = value;
                this.updatePolicyFieldSpecified = true;
            }
        }
        
        private bool updatePolicyFieldSpecified;
        public Boolean isupdatePolicySet { 
            get { 
               return this.updatePolicyFieldSpecified; 
            } 
            set{}
        } 

        private string objectStorageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15000124)]
        public string objectStorage {
            get {
                return this.objectStorageField;
            }
            set {
                this.objectStorageField = value;
                this.objectStorageFieldSpecified = true;
            }
        }
        
        private bool objectStorageFieldSpecified;
        public Boolean isobjectStorageSet { 
            get { 
               return this.objectStorageFieldSpecified; 
            } 
            set{}
        } 

        private string networkGatewayField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3036214)]
        public string networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        
        private bool networkGatewayFieldSpecified;
        public Boolean isnetworkGatewaySet { 
            get { 
               return this.networkGatewayFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// Kept as free text rather than an enum, so no set of allowed values is enforced by this
        /// class.
        /// </summary>
        private string osTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        private bool osTypeFieldSpecified;
        public Boolean isosTypeSet { 
            get { 
               return this.osTypeFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// Same as updatePolicy: false is both the default and a valid explicit value, and only the
        /// flag separates the two.
        /// </summary>
        private bool skipClientCreationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11629353)]
        public bool skipClientCreation {
            get {
                return this.skipClientCreationField;
            }
            set {
                this.skipClientCreationField = value;
                this.skipClientCreationFieldSpecified = true;
            }
        }
        
        private bool skipClientCreationFieldSpecified;
        public Boolean isskipClientCreationSet { 
            get { 
               return this.skipClientCreationFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// Class-typed child element. Like the other class-typed fields, a null value is replaced
        /// in getFieldValue by a new empty DockingInputs.
        /// </summary>
        private DockingInputs dockingInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10607512)]
        public DockingInputs dockingInputs {
            get {
                return this.dockingInputsField;
            }
            set {
                this.dockingInputsField = value;
                this.dockingInputsFieldSpecified = true;
            }
        }
        
        private bool dockingInputsFieldSpecified;
        public Boolean isdockingInputsSet { 
            get { 
               return this.dockingInputsFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// An enum serialized as an XML attribute. Before assignment it holds the enum's zero value
        /// with the flag down. getFieldDef marks it with a true fifth argument, as it does
        /// solutionType, the other enum field here.
        /// </summary>
        private AccessNodeDeployEntryPoint entryPointField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(382014)]
        public AccessNodeDeployEntryPoint entryPoint {
            get {
                return this.entryPointField;
            }
            set {
                this.entryPointField = value;
                this.entryPointFieldSpecified = true;
            }
        }
        
        private bool entryPointFieldSpecified;
        public Boolean isentryPointSet { 
            get { 
               return this.entryPointFieldSpecified; 
            } 
            set{}
        } 

        private string vmSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8597336)]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        private bool vmSizeFieldSpecified;
        public Boolean isvmSizeSet { 
            get { 
               return this.vmSizeFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// Starts at 0 with no DefaultValue attribute, unlike numberOfVms. setFieldValue can only
        /// assign it from a boxed Int32.
        /// </summary>
        private int frVersionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053100)]
        public int frVersion {
            get {
                return this.frVersionField;
            }
            set {
                this.frVersionField = value;
                this.frVersionFieldSpecified = true;
            }
        }
        
        private bool frVersionFieldSpecified;
        public Boolean isfrVersionSet { 
            get { 
               return this.frVersionFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// This type is spelled with the global:: prefix, so the IdaMsg namespace is resolved from
        /// the root rather than relative to ApiMsg.
        /// </summary>
        private global::IdaMsg.VMAllocationPolicy policyDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15403184)]
        public global::IdaMsg.VMAllocationPolicy policyDetails {
            get {
                return this.policyDetailsField;
            }
            set {
                this.policyDetailsField = value;
                this.policyDetailsFieldSpecified = true;
            }
        }
        
        private bool policyDetailsFieldSpecified;
        public Boolean ispolicyDetailsSet { 
            get { 
               return this.policyDetailsFieldSpecified; 
            } 
            set{}
        } 

        private string regionField;
        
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
        
        private bool regionFieldSpecified;
        public Boolean isregionSet { 
            get { 
               return this.regionFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// The second enum field. Its id, 5237843, shares bucket 3 with skipClientCreation and
        /// storagePool.
        /// </summary>
        private ResourcePoolAppType solutionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5237843)]
        public ResourcePoolAppType solutionType {
            get {
                return this.solutionTypeField;
            }
            set {
                this.solutionTypeField = value;
                this.solutionTypeFieldSpecified = true;
            }
        }
        
        private bool solutionTypeFieldSpecified;
        public Boolean issolutionTypeSet { 
            get { 
               return this.solutionTypeFieldSpecified; 
            } 
            set{}
        } 

        private string storagePoolField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11180343)]
        public string storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        private bool storagePoolFieldSpecified;
        public Boolean isstoragePoolSet { 
            get { 
               return this.storagePoolFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// Class-typed child element. Its id, 2041858, ends in 8, so it shares bucket 8 with
        /// clientGroup.
        /// </summary>
        private PublicIPPrefixDetails publicIPPrefixField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2041858)]
        public PublicIPPrefixDetails publicIPPrefix {
            get {
                return this.publicIPPrefixField;
            }
            set {
                this.publicIPPrefixField = value;
                this.publicIPPrefixFieldSpecified = true;
            }
        }
        
        private bool publicIPPrefixFieldSpecified;
        public Boolean ispublicIPPrefixSet { 
            get { 
               return this.publicIPPrefixFieldSpecified; 
            } 
            set{}
        } 

        /// <summary>
        /// Declared last, but its id, 1382730, ends in 0, so the accessors look for it in bucket 0
        /// together with vmName and frVersion.
        /// </summary>
        private string resourcePoolField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1382730)]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        private bool resourcePoolFieldSpecified;
        public Boolean isresourcePoolSet { 
            get { 
               return this.resourcePoolFieldSpecified; 
            } 
            set{}
        } 
        
		/// <summary>
		/// Returns a new descriptor on every call. The name, the namespace and the number
		/// 1984714108 match the class declaration and its ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CreateAccessNodeReq", "ApiMsg", 1984714108);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// explicitly assigned. For example, id 15403184 gives 15403184 % 10 = 4, so it lands in
		/// case 4, is compared against six ids and matches policyDetails. Value-typed fields are
		/// boxed into fieldValue. An id that matches no field here goes to the base class, which
		/// fills fieldValue in the same way for inherited fields.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
  			// Bucketing on the last decimal digit cuts each lookup to at most six comparisons. No
  			// field here ends in 7, so such ids go straight to the base class. A negative id gives
  			// a negative remainder in C#, matches no case and also falls through to the base
  			// class.
  			switch (fieldId % 10){
				case  0:
				  if(fieldId == 8440290) {
				     fieldValue = this.vmName; 
				     return this.vmNameFieldSpecified;
				  }
				  if(fieldId == 12053100) {
				     fieldValue = this.frVersion; 
				     return this.frVersionFieldSpecified;
				  }
				  if(fieldId == 1382730) {
				     fieldValue = this.resourcePool; 
				     return this.resourcePoolFieldSpecified;
				  }
				  // Reached when the digit matched but the exact id did not, for example 10 or 20.
				  // The id is then passed to the base class rather than rejected here.
				  break;
				case  1:
				  if(fieldId == 3552281) {
				      // A null list is replaced by a new empty list and reported as unset, even if
				      // tags was explicitly assigned null and its flag is true. The new list is
				      // not stored in the field, so filling it does not change this message.
				      if (this.tags == null) {
				      		fieldValue = new List<VMTags>(); 
				      		return false; 
				      } 
				      else { 
  			      		fieldValue = this.tags; 
				      	return this.tagsFieldSpecified; 
				      }
				  }
				  if(fieldId == 9260891) {
				     fieldValue = this.updatePolicy; 
				     return this.updatePolicyFieldSpecified;
				  }
				  break;
				case  2:
				  if(fieldId == 1227132) {
				     fieldValue = this.numberOfVms; 
				     return this.numberOfVmsFieldSpecified;
				  }
				  if(fieldId == 10607512) {
				      // Same substitution as for tags. The caller receives a fresh DockingInputs,
				      // and the result is false whatever the flag holds.
				      if (this.dockingInputs == null) {
				      		fieldValue = new DockingInputs(); 
				      		return false; 
				      } 
				      else { 
  			      		fieldValue = this.dockingInputs; 
				      	return this.dockingInputsFieldSpecified; 
				      }
				  }
				  break;
				case  3:
				  if(fieldId == 11629353) {
				     fieldValue = this.skipClientCreation; 
				     return this.skipClientCreationFieldSpecified;
				  }
				  if(fieldId == 5237843) {
				     fieldValue = this.solutionType; 
				     return this.solutionTypeFieldSpecified;
				  }
				  if(fieldId == 11180343) {
				     fieldValue = this.storagePool; 
				     return this.storagePoolFieldSpecified;
				  }
				  break;
				case  4:
				  if(fieldId == 15000124) {
				     fieldValue = this.objectStorage; 
				     return this.objectStorageFieldSpecified;
				  }
				  if(fieldId == 3036214) {
				     fieldValue = this.networkGateway; 
				     return this.networkGatewayFieldSpecified;
				  }
				  if(fieldId == 15105854) {
				     fieldValue = this.osType; 
				     return this.osTypeFieldSpecified;
				  }
				  // The enum value is boxed as AccessNodeDeployEntryPoint, so a caller reading it
				  // must unbox to that enum type.
				  if(fieldId == 382014) {
				     fieldValue = this.entryPoint; 
				     return this.entryPointFieldSpecified;
				  }
				  if(fieldId == 15403184) {
				      // The substituted instance is built with the IdaMsg-qualified type. The
				      // field itself remains null afterwards.
				      if (this.policyDetails == null) {
				      		fieldValue = new IdaMsg.VMAllocationPolicy(); 
				      		return false; 
				      } 
				      else { 
  			      		fieldValue = this.policyDetails; 
				      	return this.policyDetailsFieldSpecified; 
				      }
				  }
				  if(fieldId == 4728564) {
				     fieldValue = this.region; 
				     return this.regionFieldSpecified;
				  }
				  break;
				case  5:
				  if(fieldId == 13965765) {
				     fieldValue = this.destinationHypervisor; 
				     return this.destinationHypervisorFieldSpecified;
				  }
				  break;
				case  6:
				  if(fieldId == 3650596) {
				     fieldValue = this.virtualizationClient; 
				     return this.virtualizationClientFieldSpecified;
				  }
				  if(fieldId == 8597336) {
				     fieldValue = this.vmSize; 
				     return this.vmSizeFieldSpecified;
				  }
				  break;
				case  8:
				  if(fieldId == 5421428) {
				     fieldValue = this.clientGroup; 
				     return this.clientGroupFieldSpecified;
				  }
				  if(fieldId == 2041858) {
				      // The fourth null-to-instance substitution. A caller can always dereference
				      // fieldValue for class-typed fields but must check the result to know
				      // whether the data is real.
				      if (this.publicIPPrefix == null) {
				      		fieldValue = new PublicIPPrefixDetails(); 
				      		return false; 
				      } 
				      else { 
  			      		fieldValue = this.publicIPPrefix; 
				      	return this.publicIPPrefixFieldSpecified; 
				      }
				  }
				  break;
				case  9:
				  if(fieldId == 15821879) {
				      // packageDetail is the only id in bucket 9 that gets an empty substitute;
				      // availabilityZone in the same bucket returns null as is.
				      if (this.packageDetail == null) {
				      		fieldValue = new AccessNodePackageDetail(); 
				      		return false; 
				      } 
				      else { 
  			      		fieldValue = this.packageDetail; 
				      	return this.packageDetailFieldSpecified; 
				      }
				  }
				  if(fieldId == 2787239) {
				     fieldValue = this.availabilityZone; 
				     return this.availabilityZoneFieldSpecified;
				  }
				  break;
			}
			
			// Inherited fields, and ids unknown to this class, are resolved by ProcessingInfoBase
			// with the same out-value and result convention.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
  
		/// <summary>
		/// Assigns through the public properties, so every id handled here also raises that field's
		/// flag. Value-typed fields are unboxed with a cast, so a null or differently typed object
		/// throws instead of being converted. Reference-typed fields accept null, which stores null
		/// and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
  			switch (fieldId % 10){
  				case  0:
  				  if(fieldId == 8440290) {
  				  	 // A non-string object throws InvalidCastException here. Null is accepted and
  				  	 // stored as an explicit null.
  				  	 this.vmName = (System.String)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 12053100) {
  				  	 // Unboxing demands exactly Int32; a boxed long or short holding the same
  				  	 // number throws InvalidCastException, and null throws NullReferenceException.
  				  	 this.frVersion = (System.Int32)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 1382730) {
  				  	 this.resourcePool = (System.String)fieldValue;
  				  	 return;
  				  }
  				  break;
  				case  1:
  				  if(fieldId == 3552281) {
  				  	 // Stores the caller's list instance itself. A later getFieldValue returns
  				  	 // that same reference when it is non-null.
  				  	 this.tags = (List<VMTags>)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 9260891) {
  				  	 this.updatePolicy = (System.Boolean)fieldValue;
  				  	 return;
  				  }
  				  break;
  				case  2:
  				  if(fieldId == 1227132) {
  				  	 // Any Int32 is accepted, including 0 or negative numbers; no range check is
  				  	 // made here.
  				  	 this.numberOfVms = (System.Int32)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 10607512) {
  				  	 this.dockingInputs = (DockingInputs)fieldValue;
  				  	 return;
  				  }
  				  break;
  				case  3:
  				  if(fieldId == 11629353) {
  				  	 this.skipClientCreation = (System.Boolean)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 5237843) {
  				  	 // Expects a boxed ResourcePoolAppType. The value is stored without checking
  				  	 // that it is a defined member of the enum.
  				  	 this.solutionType = (ResourcePoolAppType)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 11180343) {
  				  	 this.storagePool = (System.String)fieldValue;
  				  	 return;
  				  }
  				  break;
  				case  4:
  				  if(fieldId == 15000124) {
  				  	 this.objectStorage = (System.String)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 3036214) {
  				  	 this.networkGateway = (System.String)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 15105854) {
  				  	 this.osType = (System.String)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 382014) {
  				  	 this.entryPoint = (AccessNodeDeployEntryPoint)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 15403184) {
  				  	 // Null is accepted, but getFieldValue will then report the field as unset and
  				  	 // return an empty IdaMsg.VMAllocationPolicy.
  				  	 this.policyDetails = (IdaMsg.VMAllocationPolicy)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 4728564) {
  				  	 this.region = (System.String)fieldValue;
  				  	 return;
  				  }
  				  break;
  				case  5:
  				  if(fieldId == 13965765) {
  				  	 this.destinationHypervisor = (System.String)fieldValue;
  				  	 return;
  				  }
  				  break;
  				case  6:
  				  if(fieldId == 3650596) {
  				  	 this.virtualizationClient = (System.String)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 8597336) {
  				  	 this.vmSize = (System.String)fieldValue;
  				  	 return;
  				  }
  				  break;
  				case  8:
  				  if(fieldId == 5421428) {
  				  	 this.clientGroup = (System.String)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 2041858) {
  				  	 this.publicIPPrefix = (PublicIPPrefixDetails)fieldValue;
  				  	 return;
  				  }
  				  break;
  				case  9:
  				  if(fieldId == 15821879) {
  				  	 this.packageDetail = (AccessNodePackageDetail)fieldValue;
  				  	 return;
  				  }
  				  if(fieldId == 2787239) {
  				  	 this.availabilityZone = (System.String)fieldValue;
  				  	 return;
  				  }
  				  break;
  			}
			 
 		 	// Ids not declared here, for example one ending in 7, are handed to the base class,
 		 	// which decides whether they are valid.
 		 	base.setFieldValue(fieldId, fieldValue);
			return;
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed on
        /// unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  			switch (fieldId % 10){
  			}
  			base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element for list fields so a reader can fill it and then append it.
        /// Only tags qualifies here: id 3552281 ends in 1, so it is found in case 1. Every other
        /// id, including those of class-typed non-list fields, yields null from this override.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
  			switch (fieldId % 10){
  				case  1:
  				  if(fieldId == 3552281)
				     return new VMTags();
  				  break;
  			}
			return null;
        } 
        
        /// <summary>
        /// There are no map fields, so no key instance is ever produced here; every id gets null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
  			switch (fieldId % 10){
  			}
			return null;
        } 

        /// <summary>
        /// Always null for the same reason: this class declares no map-valued field.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
  			switch (fieldId % 10){
  			}
			return null;
        } 

        /// <summary>
        /// Maps a property name to the id used by the other accessors, so
        /// getFieldDef(getNameToFieldId("region")) describes region. The match is exact and
        /// case-sensitive: "Region" does not match and is passed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "vmName":
					return 8440290;
				case "clientGroup":
					return 5421428;
				case "packageDetail":
					return 15821879;
				case "availabilityZone":
					return 2787239;
				case "numberOfVms":
					return 1227132;
				case "tags":
					return 3552281;
				case "destinationHypervisor":
					return 13965765;
				case "virtualizationClient":
					return 3650596;
				case "updatePolicy":
					return 9260891;
				case "objectStorage":
					return 15000124;
				case "networkGateway":
					return 3036214;
				case "osType":
					return 15105854;
				case "skipClientCreation":
					return 11629353;
				case "dockingInputs":
					return 10607512;
				case "entryPoint":
					return 382014;
				case "vmSize":
					return 8597336;
				case "frVersion":
					return 12053100;
				case "policyDetails":
					return 15403184;
				case "region":
					return 4728564;
				case "solutionType":
					return 5237843;
				case "storagePool":
					return 11180343;
				case "publicIPPrefix":
					return 2041858;
				case "resourcePool":
					return 1382730;
			}
			return base.getNameToFieldId(fieldName);
		}
		
     	/// <summary>
     	/// Builds a fresh descriptor for each known id from the name, the primitive kind and the
     	/// id. The fourth argument is true only for tags, the sole list field. The fifth is true
     	/// only for entryPoint and solutionType, the two enum fields. Unknown ids, like those in
     	/// the value accessors, go to the base class.
     	/// </summary>
     	public override Fdef getFieldDef(int fieldId) {
  			switch (fieldId % 10){
  				case  0:
  				  if(fieldId == 8440290)
					 return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
  				  if(fieldId == 12053100)
					 return new Fdef("frVersion", PrimitiveType.int_, 12053100, false, false);
  				  if(fieldId == 1382730)
					 return new Fdef("resourcePool", PrimitiveType.string_, 1382730, false, false);
  				  break;
  				case  1:
  				  if(fieldId == 3552281)
					 return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
  				  if(fieldId == 9260891)
					 return new Fdef("updatePolicy", PrimitiveType.boolean_, 9260891, false, false);
  				  break;
  				case  2:
  				  if(fieldId == 1227132)
					 return new Fdef("numberOfVms", PrimitiveType.int_, 1227132, false, false);
  				  if(fieldId == 10607512)
					 return new Fdef("dockingInputs", PrimitiveType.class_, 10607512, false, false);
  				  break;
  				case  3:
  				  if(fieldId == 11629353)
					 return new Fdef("skipClientCreation", PrimitiveType.boolean_, 11629353, false, false);
  				  if(fieldId == 5237843)
					 return new Fdef("solutionType", PrimitiveType.enum_, 5237843, false, true);
  				  if(fieldId == 11180343)
					 return new Fdef("storagePool", PrimitiveType.string_, 11180343, false, false);
  				  break;
  				case  4:
  				  if(fieldId == 15000124)
					 return new Fdef("objectStorage", PrimitiveType.string_, 15000124, false, false);
  				  if(fieldId == 3036214)
					 return new Fdef("networkGateway", PrimitiveType.string_, 3036214, false, false);
  				  if(fieldId == 15105854)
					 return new Fdef("osType", PrimitiveType.string_, 15105854, false, false);
  				  if(fieldId == 382014)
					 return new Fdef("entryPoint", PrimitiveType.enum_, 382014, false, true);
  				  if(fieldId == 15403184)
					 return new Fdef("policyDetails", PrimitiveType.class_, 15403184, false, false);
  				  if(fieldId == 4728564)
					 return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
  				  break;
  				case  5:
  				  if(fieldId == 13965765)
					 return new Fdef("destinationHypervisor", PrimitiveType.string_, 13965765, false, false);
  				  break;
  				case  6:
  				  if(fieldId == 3650596)
					 return new Fdef("virtualizationClient", PrimitiveType.string_, 3650596, false, false);
  				  if(fieldId == 8597336)
					 return new Fdef("vmSize", PrimitiveType.string_, 8597336, false, false);
  				  break;
  				case  8:
  				  if(fieldId == 5421428)
					 return new Fdef("clientGroup", PrimitiveType.string_, 5421428, false, false);
  				  if(fieldId == 2041858)
					 return new Fdef("publicIPPrefix", PrimitiveType.class_, 2041858, false, false);
  				  break;
  				case  9:
  				  if(fieldId == 15821879)
					 return new Fdef("packageDetail", PrimitiveType.class_, 15821879, false, false);
  				  if(fieldId == 2787239)
					 return new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false);
  				  break;
  			}
  		  	// As in the value accessors, the base class supplies descriptors for inherited fields
  		  	// and ids unknown here.
  		  	return base.getFieldDef(fieldId); 
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one descriptor for each of the 23
		/// properties declared here, so inherited fields come first. The order differs from
		/// declaration order: strings, ints, bools and enums come first, then the five class-typed
		/// fields. Each call builds new Fdef objects with the same arguments that getFieldDef uses
		/// for that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var rl = base.getAllFields();
			rl.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
			rl.Add(new Fdef("clientGroup", PrimitiveType.string_, 5421428, false, false));
			rl.Add(new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false));
			rl.Add(new Fdef("numberOfVms", PrimitiveType.int_, 1227132, false, false));
			rl.Add(new Fdef("destinationHypervisor", PrimitiveType.string_, 13965765, false, false));
			rl.Add(new Fdef("virtualizationClient", PrimitiveType.string_, 3650596, false, false));
			rl.Add(new Fdef("updatePolicy", PrimitiveType.boolean_, 9260891, false, false));
			rl.Add(new Fdef("objectStorage", PrimitiveType.string_, 15000124, false, false));
			rl.Add(new Fdef("networkGateway", PrimitiveType.string_, 3036214, false, false));
			rl.Add(new Fdef("osType", PrimitiveType.string_, 15105854, false, false));
			rl.Add(new Fdef("skipClientCreation", PrimitiveType.boolean_, 11629353, false, false));
			rl.Add(new Fdef("entryPoint", PrimitiveType.enum_, 382014, false, true));
			rl.Add(new Fdef("vmSize", PrimitiveType.string_, 8597336, false, false));
			rl.Add(new Fdef("frVersion", PrimitiveType.int_, 12053100, false, false));
			rl.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
			rl.Add(new Fdef("solutionType", PrimitiveType.enum_, 5237843, false, true));
			rl.Add(new Fdef("storagePool", PrimitiveType.string_, 11180343, false, false));
			rl.Add(new Fdef("resourcePool", PrimitiveType.string_, 1382730, false, false));
			// From here on, the remaining descriptors are the class-typed fields, including the
			// tags list.
			rl.Add(new Fdef("packageDetail", PrimitiveType.class_, 15821879, false, false));
			rl.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			rl.Add(new Fdef("dockingInputs", PrimitiveType.class_, 10607512, false, false));
			rl.Add(new Fdef("policyDetails", PrimitiveType.class_, 15403184, false, false));
			rl.Add(new Fdef("publicIPPrefix", PrimitiveType.class_, 2041858, false, false));
			return rl;
		}
		
		/// <summary>
		/// Rebuilds, on demand, the attribute objects declared on each property. A known field
		/// asked for an attribute it does not carry returns null directly, without asking the base
		/// class. For example, vmName asked for XmlElementAttribute returns null because vmName is
		/// an XML attribute. Only unknown ids are passed to ProcessingInfoBase.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  			switch (fieldId % 10){
  				case  0:
  				  if(fieldId == 8440290) {
	  					switch (attributeName) {
  							// Each ProtoMember carries the same number as the field id being
  							// looked up, so the id and the member number never differ.
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(8440290);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 12053100) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(12053100);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 1382730) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(1382730);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  break;
  				case  1:
  				  if(fieldId == 3552281) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(3552281);
					  		// Reports the property's List attribute as a ListAttribute whose type
					  		// name is the same IdaMsg.VMTags string declared on the property.
					  		case AttributeEnum.ListAttribute:
								return new ListAttribute("IdaMsg.VMTags");
  							case AttributeEnum.XmlElementAttribute:
  								// tags is the only field whose element name is given explicitly.
  								// The other XmlElementAttribute objects leave it empty, so
  								// XmlSerializer uses the property name.
  								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
  						} 
  						return null;
  				  }
  				  if(fieldId == 9260891) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(9260891);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  break;
  				case  2:
  				  if(fieldId == 1227132) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(1227132);
					  		case AttributeEnum.DefaultValueAttribute:
								// Gives the same default of 1 as the field initializer and the
								// declared DefaultValue. numberOfVms is the only field that
								// answers DefaultValueAttribute.
								return new DefaultValueAttribute() {defaultValue = 1};
							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 10607512) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(10607512);
  							case AttributeEnum.XmlElementAttribute:
  								// Class-typed fields answer XmlElementAttribute with Unqualified
  								// form, so their child elements are written without a namespace
  								// prefix. XmlAttributeAttribute gets null for them.
  								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
  						} 
  						return null;
  				  }
  				  break;
  				case  3:
  				  if(fieldId == 11629353) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(11629353);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 5237843) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(5237843);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 11180343) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(11180343);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  break;
  				case  4:
  				  if(fieldId == 15000124) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(15000124);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 3036214) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(3036214);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 15105854) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(15105854);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 382014) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(382014);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 15403184) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(15403184);
  							case AttributeEnum.XmlElementAttribute:
  								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
  						} 
  						return null;
  				  }
  				  if(fieldId == 4728564) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(4728564);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  break;
  				case  5:
  				  if(fieldId == 13965765) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(13965765);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  break;
  				case  6:
  				  if(fieldId == 3650596) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(3650596);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 8597336) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(8597336);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  break;
  				case  8:
  				  if(fieldId == 5421428) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(5421428);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  if(fieldId == 2041858) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(2041858);
  							case AttributeEnum.XmlElementAttribute:
  								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
  						} 
  						return null;
  				  }
  				  break;
  				case  9:
  				  if(fieldId == 15821879) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(15821879);
  							case AttributeEnum.XmlElementAttribute:
  								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
  						} 
  						return null;
  				  }
  				  if(fieldId == 2787239) {
	  					switch (attributeName) {
  							case AttributeEnum.ProtoMember:
  								return new ProtoMember(2787239);
  							case AttributeEnum.XmlAttributeAttribute:
  								return new System.Xml.Serialization.XmlAttributeAttribute();
  						} 
  						return null;
  				  }
  				  break;
  			}
		  	// Inherited fields get their attributes from ProcessingInfoBase.
		  	return base.getFieldAttribute(fieldId, attributeName); 
		}
 
		/// <summary>
		/// Recreates the four class-level attributes. Any other attribute name returns null without
		/// consulting the base class. The ProtoClass number equals the one in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1984714108);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Matches the declared root: the element name differs from the class name, the
					// namespace is empty, and IsNullable is false, so XmlSerializer does not write
					// a null root with xsi:nil.
					return new System.Xml.Serialization.XmlRootAttribute("Api_CreateAccessNodeReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
	}
}
