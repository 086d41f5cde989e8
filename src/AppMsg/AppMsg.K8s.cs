/*
 * Defines K8s, a message class that extends ProcessingInfoBase and carries secret, namespace,
 * endpoint, image-registry, cloud-storage, service-type, wait-time and backup-option values. It
 * can be read and written both by XmlSerializer and by the XmlManagedMsg layer, which works by
 * numeric field id. Each value sits in a private field paired with a Specified flag that the
 * property setter raises, and the matching is...Set property reports that flag, so a
 * never-assigned value can be told apart from one assigned its default. The overrides at the
 * bottom expose the same twelve fields generically: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Id
 * lookups branch first on the id's last decimal digit, then compare the full id, and anything left
 * unmatched is handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 658

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number 503390406 must stay equal to the value passed in getClassDef and
	/// getClassAttribute. The XmlRoot name and settings must also match the copy built in
	/// getClassAttribute, because those methods build the attributes by hand instead of reading
	/// them from the type.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(503390406)]
	[System.Xml.Serialization.XmlRootAttribute("App_K8s", Namespace="", IsNullable=false)]
	public class K8s : ProcessingInfoBase
	{
		/// <summary>
		/// Raw bytes behind secretKeyV2. The setter stores the caller's array reference as is, so
		/// changing that array after assignment also changes this message.
		/// </summary>
		private byte[] secretKeyV2Field;
		
		/// <summary>
		/// Raised by the secretKeyV2 setter and never lowered anywhere in this class. Once any
		/// value, even null, is assigned, getFieldValue reports the field as present.
		/// </summary>
		private bool secretKeyV2FieldSpecified;

		/// <summary>
		/// Backs secretKeyV2EncryptionType. Unlike every other field here it has no Specified flag
		/// and no field id, so the id-based accessors below can neither read nor write it.
		/// </summary>
		private int secretKeyV2FieldEncryptionType;
		
		/// <summary>
		/// Nested object that may be null; in that case getFieldValue hands callers a fresh
		/// JobStepWaitTime instead of null.
		/// </summary>
		private JobStepWaitTime jobStepWaitTimeField;
		
		private bool jobStepWaitTimeFieldSpecified;
		
		/// <summary>
		/// The string fields below share one pattern: a null default, plus a flag that turns true
		/// on the first assignment even when the assigned value is null or empty.
		/// </summary>
		private string secretNameField;
		
		private bool secretNameFieldSpecified;
		
		/// <summary>
		/// Nested object; getFieldValue also substitutes a new instance when this is null.
		/// </summary>
		private ImageRegistryProps imageRegistryField;
		
		private bool imageRegistryFieldSpecified;
		
		private string secretKeyField;
		
		private bool secretKeyFieldSpecified;
		
		private string secretTypeField;
		
		private bool secretTypeFieldSpecified;
		
		private string endpointurlField;
		
		private bool endpointurlFieldSpecified;
		
		private string cvNamespaceField;
		
		private bool cvNamespaceFieldSpecified;
		
		/// <summary>
		/// Backs the property spelled namespac. getNameToFieldId matches that same spelling and
		/// getFieldDef reports it, so a rename has to change all three together.
		/// </summary>
		private string namespacField;

		private bool namespacFieldSpecified;
		/// <summary>
		/// Before any assignment this holds the enum's zero value. k8ServiceTypeFieldSpecified is
		/// then the only way to tell that default apart from an explicit assignment of the same
		/// value.
		/// </summary>
		private KubernetesServiceType k8ServiceTypeField;
		
		private bool k8ServiceTypeFieldSpecified;
		/// <summary>
		/// Nested object; when null, getFieldValue returns a new K8sCloudStorageInfo and false.
		/// </summary>
		private K8sCloudStorageInfo cloudStorageField;
		
		private bool cloudStorageFieldSpecified;
		
		/// <summary>
		/// On its own, false is ambiguous here. useNWOptimizedBackupFieldSpecified separates
		/// never-set from explicitly set to false.
		/// </summary>
		private bool useNWOptimizedBackupField;
		
		private bool useNWOptimizedBackupFieldSpecified;
		/// <summary>
		/// Written as an XML attribute, where XmlSerializer encodes a byte array as base64. The
		/// Password marker is repeated in getFieldAttribute, and getFieldDef reports the kind as
		/// pstring_ rather than as a byte type.
		/// </summary>
		[XmlManagedMsg.Password]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9108587)]
		public byte[] secretKeyV2
		{
			get
			{
				return this.secretKeyV2Field;
			}
			// XmlSerializer fills objects through property setters, so each attribute or element
			// present in the XML input also raises its Specified flag.
			set
			{
				this.secretKeyV2Field = value;
				// Both lines are needed: without the flag, getFieldValue would report the newly
				// stored bytes as absent.
				this.secretKeyV2FieldSpecified = true; 
			}
		}
               /// <summary>
               /// Stores an int next to secretKeyV2 without touching any Specified flag. It carries
               /// no XmlManagedMsg attribute and appears in none of the id tables, so only direct
               /// property access reaches it. With no XmlIgnore, XmlSerializer treats this public
               /// read/write property as an element.
               /// </summary>
               public int secretKeyV2EncryptionType
               {
                       get
                       {
                               return this.secretKeyV2FieldEncryptionType;
                       }
                       set
                       {
                               this.secretKeyV2FieldEncryptionType = value;
                       }
               }
		/// <summary>
		/// Read-only view of the flag. The empty setter makes the property read/write, so
		/// assignments compile but have no effect; the flag changes only through secretKeyV2's own
		/// setter.
		/// </summary>
		public bool issecretKeyV2Set
		{
			get { return this.secretKeyV2FieldSpecified; }
			set {}
		}
		/// <summary>
		/// Written as a child element with unqualified form rather than an attribute, because it
		/// holds an object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13283627)]
		public JobStepWaitTime jobStepWaitTime
		{
			get
			{
				return this.jobStepWaitTimeField;
			}
			set
			{
				this.jobStepWaitTimeField = value;
				// getFieldValue relies on this flag. Assigning null still marks the field set, but
				// getFieldValue then returns a fresh instance and false.
				this.jobStepWaitTimeFieldSpecified = true; 
			}
		}
		/// <summary>
		/// Same read-only pattern as issecretKeyV2Set. Because this property also has a setter,
		/// XmlSerializer sees it as read/write, and on reading it silently drops whatever value it
		/// is given.
		/// </summary>
		public bool isjobStepWaitTimeSet
		{
			get { return this.jobStepWaitTimeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Marked Sensitive. getFieldAttribute returns that marker only for this field and
		/// secretKey.
		/// </summary>
		[XmlManagedMsg.Sensitive]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7955803)]
		public string secretName
		{
			get
			{
				return this.secretNameField;
			}
			set
			{
				this.secretNameField = value;
				// Raised even for null or empty strings, so "set" means assigned at least once,
				// not "has content".
				this.secretNameFieldSpecified = true;
			}
		}
		public bool issecretNameSet
		{
			get { return this.secretNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Child element with unqualified form; getFieldAttribute returns the same
		/// XmlElementAttribute for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4960952)]
		public ImageRegistryProps imageRegistry
		{
			get
			{
				return this.imageRegistryField;
			}
			set
			{
				this.imageRegistryField = value;
				// A later null assignment leaves this flag true, but getFieldValue still answers
				// false for a null object.
				this.imageRegistryFieldSpecified = true; 
			}
		}
		public bool isimageRegistrySet
		{
			get { return this.imageRegistryFieldSpecified; }
			set {}
		}
		/// <summary>
		/// XML attribute marked Sensitive, with the same attribute set as secretName under a
		/// different id.
		/// </summary>
		[XmlManagedMsg.Sensitive]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15407503)]
		public string secretKey
		{
			get
			{
				return this.secretKeyField;
			}
			set
			{
				this.secretKeyField = value;
				this.secretKeyFieldSpecified = true;
			}
		}
		public bool issecretKeySet
		{
			get { return this.secretKeyFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Plain string attribute with no Sensitive or Password marker, unlike the other
		/// secret-related fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8157706)]
		public string secretType
		{
			get
			{
				return this.secretTypeField;
			}
			set
			{
				this.secretTypeField = value;
				this.secretTypeFieldSpecified = true;
			}
		}
		public bool issecretTypeSet
		{
			get { return this.secretTypeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Its id 5063610 is the only one here ending in 0, so it alone fills case 0 in every
		/// dispatch method.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5063610)]
		public string endpointurl
		{
			get
			{
				return this.endpointurlField;
			}
			set
			{
				this.endpointurlField = value;
				this.endpointurlFieldSpecified = true;
			}
		}
		public bool isendpointurlSet
		{
			get { return this.endpointurlFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A separate namespace value from namespac; the two have their own ids and flags and never
		/// affect each other.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6339112)]
		public string cvNamespace
		{
			get
			{
				return this.cvNamespaceField;
			}
			set
			{
				this.cvNamespaceField = value;
				this.cvNamespaceFieldSpecified = true;
			}
		}
		public bool iscvNamespaceSet
		{
			get { return this.cvNamespaceFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The id 12792906 ends in 6 and is dispatched under case 6 together with secretType and
		/// cloudStorage.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12792906)]
		public string namespac
		{
			get
			{
				return this.namespacField;
			}
			set
			{
				this.namespacField = value;
				this.namespacFieldSpecified = true;
			}
		}
		public bool isnamespacSet
		{
			get { return this.namespacFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Written as an XML attribute holding the enum's member name. getFieldDef marks it enum_
		/// and sets its final flag to true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1635362)]
		public KubernetesServiceType k8ServiceType
		{
			get
			{
				return this.k8ServiceTypeField;
			}
			set
			{
				this.k8ServiceTypeField = value;
				this.k8ServiceTypeFieldSpecified = true;
			}
		}
		public bool isk8ServiceTypeSet
		{
			get { return this.k8ServiceTypeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Child element with unqualified form, like imageRegistry and jobStepWaitTime, the other
		/// two class-typed fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2852486)]
		public K8sCloudStorageInfo cloudStorage
		{
			get
			{
				return this.cloudStorageField;
			}
			set
			{
				this.cloudStorageField = value;
				this.cloudStorageFieldSpecified = true; 
			}
		}
		public bool iscloudStorageSet
		{
			get { return this.cloudStorageFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Boolean XML attribute; its id ends in 7, so it shares case 7 with secretKeyV2 and
		/// jobStepWaitTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6589977)]
		public bool useNWOptimizedBackup
		{
			get
			{
				return this.useNWOptimizedBackupField;
			}
			set
			{
				this.useNWOptimizedBackupField = value;
				this.useNWOptimizedBackupFieldSpecified = true;
			}
		}
		public bool isuseNWOptimizedBackupSet
		{
			get { return this.useNWOptimizedBackupFieldSpecified; }
			set {}
		}

                /// <summary>
                /// Builds a new Cdef on each call from the class name, its namespace and the same
                /// 503390406 id as the ProtoClass attribute.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef(){
                       XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("K8s", "AppMsg", 503390406) ;   
                        return retVal;    
                }
                /// <summary>
                /// Puts the field's current value into fieldValue and returns whether it was ever
                /// assigned. The switch on the last digit narrows the exact-id tests. For example,
                /// 4960952 % 10 is 2, so that id is compared only in case 2. A new field must be
                /// placed under the case for its own last digit, or it is never found. Ids that
                /// match nothing, including those ProcessingInfoBase declares, fall through to
                /// base.getFieldValue.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue){
                        // A negative id gives a negative remainder in C#, matches no case, and
                        // goes straight to the base class.
                        switch (fieldId % 10) {
                                case 0:

                                            if(fieldId == 5063610){
                                            fieldValue = this.endpointurl;
                                            // fieldValue is assigned even when the flag is false,
                                            // so callers get the stored null or default alongside
                                            // the false result.
                                            return this.endpointurlFieldSpecified;
                                        }
                                        break;

                                case 2:

                                            if(fieldId == 4960952){

                                                // A null nested object is never handed out. The
                                                // caller gets a new empty ImageRegistryProps and
                                                // false, even if the flag is true because null was
                                                // assigned explicitly. The new instance is not
                                                // stored back in the field.
                                                if(this.imageRegistry == null){
                                                    fieldValue = new ImageRegistryProps();
                                                    return false;
                                                }
                                                fieldValue = this.imageRegistry;
                                                return this.imageRegistryFieldSpecified;
                                        }
                                    

                                            if(fieldId == 6339112){
                                            fieldValue = this.cvNamespace;
                                            return this.cvNamespaceFieldSpecified;
                                        }
                                    

                                            if(fieldId == 1635362){
                                            // The enum is boxed into fieldValue; when the flag is
                                            // false it is just the zero default.
                                            fieldValue = this.k8ServiceType;
                                            return this.k8ServiceTypeFieldSpecified;
                                        }
                                        break;

                                case 3:

                                            if(fieldId == 7955803){
                                            fieldValue = this.secretName;
                                            return this.secretNameFieldSpecified;
                                        }
                                    

                                            if(fieldId == 15407503){
                                            fieldValue = this.secretKey;
                                            return this.secretKeyFieldSpecified;
                                        }
                                        break;

                                case 6:

                                            if(fieldId == 8157706){
                                            fieldValue = this.secretType;
                                            return this.secretTypeFieldSpecified;
                                        }
                                    

                                            if(fieldId == 12792906){
                                            fieldValue = this.namespac;
                                            return this.namespacFieldSpecified;
                                        }
                                    

                                            if(fieldId == 2852486){

                                                // Same null substitution as imageRegistry: a new
                                                // K8sCloudStorageInfo, not stored, with a false
                                                // result.
                                                if(this.cloudStorage == null){
                                                    fieldValue = new K8sCloudStorageInfo();
                                                    return false;
                                                }
                                                fieldValue = this.cloudStorage;
                                                return this.cloudStorageFieldSpecified;
                                        }
                                        break;

                                case 7:

                                            if(fieldId == 9108587){
                                            // Returns the stored array reference itself, so
                                            // changes the caller makes to it reach this message.
                                            fieldValue = this.secretKeyV2;
                                            return this.secretKeyV2FieldSpecified;
                                        }
                                    

                                            if(fieldId == 13283627){

                                                // Same null substitution again, here with a new
                                                // JobStepWaitTime.
                                                if(this.jobStepWaitTime == null){
                                                    fieldValue = new JobStepWaitTime();
                                                    return false;
                                                }
                                                fieldValue = this.jobStepWaitTime;
                                                return this.jobStepWaitTimeFieldSpecified;
                                        }
                                    

                                            if(fieldId == 6589977){
                                            // Boxes the bool; a false value with a false result
                                            // means the field was never assigned.
                                            fieldValue = this.useNWOptimizedBackup;
                                            return this.useNWOptimizedBackupFieldSpecified;
                                        }
                                        break;
                        }
                        // Reached for every id this class does not own, and for an owned digit
                        // whose exact id test failed.
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
                /// <summary>
                /// Writes through the public property setters, so every successful write also
                /// raises the matching Specified flag. The caller must pass the exact runtime type,
                /// or the cast throws InvalidCastException. Passing null for k8ServiceType or
                /// useNWOptimizedBackup throws NullReferenceException when unboxing. Null for a
                /// string, array or class field is stored and still marks that field set.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue){
                    switch(fieldId % 10){
                        case 0:

                                    if(fieldId == 5063610){
                                        // Casting null to string succeeds, so endpointurl becomes
                                        // null and is flagged as set.
                                        this.endpointurl = (string) fieldValue;
                                        return;
                                    }
                                    break;
                        case 2:

                                    if(fieldId == 4960952){
                                        this.imageRegistry = (ImageRegistryProps) fieldValue;
                                        return;
                                    }

                                    if(fieldId == 6339112){
                                        this.cvNamespace = (string) fieldValue;
                                        return;
                                    }
                                    if(fieldId == 1635362){
                                        // Needs a boxed KubernetesServiceType; the unboxing cast
                                        // throws on null or on a boxed value of another type.
                                        this.k8ServiceType = (KubernetesServiceType) fieldValue;
                                        return;
                                    }
                                    break;
                        case 3:

                                    if(fieldId == 7955803){
                                        this.secretName = (string) fieldValue;
                                        return;
                                    }

                                    if(fieldId == 15407503){
                                        this.secretKey = (string) fieldValue;
                                        return;
                                    }
                                    break;
                        case 6:

                                    if(fieldId == 8157706){
                                        this.secretType = (string) fieldValue;
                                        return;
                                    }

                                    if(fieldId == 12792906){
                                        this.namespac = (string) fieldValue;
                                        return;
                                    }
                                    if(fieldId == 2852486){
                                        this.cloudStorage = (K8sCloudStorageInfo) fieldValue;
                                        return;
                                    }
                                    break;
                        case 7:

                                    if(fieldId == 9108587){
                                        // Stores the caller's array without copying, the same as
                                        // the direct property setter.
                                        this.secretKeyV2 = (byte[]) fieldValue;
                                        return;
                                    }

                                    if(fieldId == 13283627){
                                        this.jobStepWaitTime = (JobStepWaitTime) fieldValue;
                                        return;
                                    }
                                    if(fieldId == 6589977){
                                        // Unboxing needs a boxed bool; null or any other boxed
                                        // type throws here before anything is stored.
                                        this.useNWOptimizedBackup = (bool) fieldValue;
                                        return;
                                    }
                                    break;
                    }
                    // Unknown ids are passed on unchanged, so a base-class field can be set
                    // through a K8s reference.
                    base.setFieldValue(fieldId, fieldValue);
                }
                /// <summary>
                /// No field in this class is a map, so every case only breaks, and each call is
                /// passed on to base.addMapEntryInField with the same id, key and value, whatever
                /// the id.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
                    switch(fieldId % 10){
                        case 0:

                                    break;
                        case 2:

                                    break;
                        case 3:

                                    break;
                        case 6:

                                    break;
                        case 7:

                                    break;
                    }
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                }
                /// <summary>
                /// Returns null for every id, since no field here is a list. Unlike most overrides
                /// in this class it never calls the base class, so ids declared in
                /// ProcessingInfoBase also get null when this runs on a K8s.
                /// </summary>
                public override object getElementInstance(int fieldId){
                    switch(fieldId % 10){
                        case 0:

                                    break;
                        case 2:

                                    break;
                        case 3:

                                    break;
                        case 6:

                                    break;
                        case 7:

                                    break;
                    }
                    return null;
                }
                /// <summary>
                /// Always null for any id and, like getElementInstance, never defers to the base
                /// class.
                /// </summary>
                public override object getMapKeyInstance(int fieldId){
                    switch(fieldId % 10){
                        case 0:

                                    break;
                        case 2:

                                    break;
                        case 3:

                                    break;
                        case 6:

                                    break;
                        case 7:

                                    break;
                    }
                    return null;
                }
                /// <summary>
                /// Always null as well, with no base-class call, matching getMapKeyInstance.
                /// </summary>
                public override object getMapValueInstance(int fieldId){
                    switch(fieldId % 10){
                        case 0:

                                    break;
                        case 2:

                                    break;
                        case 3:

                                    break;
                        case 6:

                                    break;
                        case 7:

                                    break;
                    }
                    return null;
                }
                /// <summary>
                /// Inverse of the id tables. The C# string switch is exact and case-sensitive, so
                /// "SecretKey" or "namespace" is not matched here and goes to the base class
                /// instead. Each returned id must equal the ProtoMember number on its property and
                /// the id tested in every other dispatch method.
                /// </summary>
                public override int getNameToFieldId(string fieldName){
                    switch(fieldName) {

                                case "secretKeyV2":
                                    return 9108587;

                                case "jobStepWaitTime":
                                    return 13283627;

                                case "secretName":
                                    return 7955803;

                                case "imageRegistry":
                                    return 4960952;

                                case "secretKey":
                                    return 15407503;

                                case "secretType":
                                    return 8157706;

                                case "endpointurl":
                                    return 5063610;

                                case "cvNamespace":
                                    return 6339112;

                                case "namespac":
                                    return 12792906;

                                case "k8ServiceType":
                                    return 1635362;

                                case "cloudStorage":
                                    return 2852486;

                                case "useNWOptimizedBackup":
                                    return 6589977;
                                default:
                                    // Null or unknown names go to the base class; a string switch
                                    // on null selects the default branch rather than throwing.
                                    return base.getNameToFieldId( fieldName);
                    }
                }
                /// <summary>
                /// Describes one field by name, type kind, id and two flags. The last flag is true
                /// only for k8ServiceType, the single enum field. The three nested objects are
                /// class_. secretKeyV2, though a byte array, is pstring_. Unmatched ids go to
                /// base.getFieldDef.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
                        switch (fieldId % 10) {
                                case 0:

                                                if(fieldId == 5063610){
                                                    return new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.string_ , 5063610, false, false);
                                                }
                                            break;

                                case 2:

                                                if(fieldId == 4960952){
                                                    return new XmlManagedMsg.Fdef("imageRegistry", XmlManagedMsg.PrimitiveType.class_ , 4960952, false, false);
                                                }

                                                if(fieldId == 6339112){
                                                    return new XmlManagedMsg.Fdef("cvNamespace", XmlManagedMsg.PrimitiveType.string_ , 6339112, false, false);
                                                }

                                                if(fieldId == 1635362){
                                                    // The only Fdef built with true as its final
                                                    // argument, both here and in getAllFields.
                                                    return new XmlManagedMsg.Fdef("k8ServiceType", XmlManagedMsg.PrimitiveType.enum_ , 1635362, false, true);
                                                }
                                            break;

                                case 3:

                                                if(fieldId == 7955803){
                                                    return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.string_ , 7955803, false, false);
                                                }

                                                if(fieldId == 15407503){
                                                    return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.string_ , 15407503, false, false);
                                                }
                                            break;

                                case 6:

                                                if(fieldId == 8157706){
                                                    return new XmlManagedMsg.Fdef("secretType", XmlManagedMsg.PrimitiveType.string_ , 8157706, false, false);
                                                }

                                                if(fieldId == 12792906){
                                                    return new XmlManagedMsg.Fdef("namespac", XmlManagedMsg.PrimitiveType.string_ , 12792906, false, false);
                                                }

                                                if(fieldId == 2852486){
                                                    return new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.class_ , 2852486, false, false);
                                                }
                                            break;

                                case 7:

                                                if(fieldId == 9108587){
                                                    return new XmlManagedMsg.Fdef("secretKeyV2", XmlManagedMsg.PrimitiveType.pstring_ , 9108587, false, false);
                                                }

                                                if(fieldId == 13283627){
                                                    return new XmlManagedMsg.Fdef("jobStepWaitTime", XmlManagedMsg.PrimitiveType.class_ , 13283627, false, false);
                                                }

                                                if(fieldId == 6589977){
                                                    return new XmlManagedMsg.Fdef("useNWOptimizedBackup", XmlManagedMsg.PrimitiveType.boolean_ , 6589977, false, false);
                                                }
                                            break;

                        }
                        return base.getFieldDef(fieldId);
                }
                /// <summary>
                /// Starts from the list the base class returns and appends this class's twelve
                /// fields, so inherited fields come first. The order here differs from the
                /// declarations and from getNameToFieldId. Each entry is written separately from
                /// getFieldDef, so both must be edited together to keep name, kind, id and flags in
                /// step.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields(){
                    List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                    retVal.Add(new XmlManagedMsg.Fdef("secretKeyV2", XmlManagedMsg.PrimitiveType.pstring_ , 9108587, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.string_ , 7955803, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.string_ , 15407503, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("secretType", XmlManagedMsg.PrimitiveType.string_ , 8157706, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.string_ , 5063610, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("cvNamespace", XmlManagedMsg.PrimitiveType.string_ , 6339112, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("namespac", XmlManagedMsg.PrimitiveType.string_ , 12792906, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("k8ServiceType", XmlManagedMsg.PrimitiveType.enum_ , 1635362, false, true));

                    retVal.Add(new XmlManagedMsg.Fdef("useNWOptimizedBackup", XmlManagedMsg.PrimitiveType.boolean_ , 6589977, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("jobStepWaitTime", XmlManagedMsg.PrimitiveType.class_ , 13283627, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("imageRegistry", XmlManagedMsg.PrimitiveType.class_ , 4960952, false, false));

                    retVal.Add(new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.class_ , 2852486, false, false));
                    // Returns the same list object the base produced, now holding both inherited
                    // and K8s entries.
                    return retVal;
                }
                /// <summary>
                /// Recreates, as new objects, the attributes declared on the property with this id,
                /// so id-based code can see them without reflection. For a known id, asking for a
                /// kind that property does not declare returns null right away. Only ids unknown to
                /// this class reach base.getFieldAttribute.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
                        switch (fieldId % 10 ) {
                                case 0:

                                                if(fieldId == 5063610){
                                                    switch (attributeName) {
                                                        // Each ProtoMember object carries the same number as
                                                        // its id, e.g. 5063610 here.
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5063610);

                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        default: return null;
                                                    }
                                                }
                                            break;

                                case 2:

                                                if(fieldId == 4960952){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4960952);

                                                        // Class-typed fields answer XmlElementAttribute with
                                                        // unqualified form, and asking them for
                                                        // XmlAttributeAttribute gives null; scalar fields
                                                        // answer the other way round.
                                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        default: return null;
                                                    }
                                                }

                                                if(fieldId == 6339112){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6339112);

                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        default: return null;
                                                    }
                                                }

                                                if(fieldId == 1635362){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1635362);

                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        default: return null;
                                                    }
                                                }
                                            break;

                                case 3:

                                                if(fieldId == 7955803){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7955803);

                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                                        // Sensitive is returned only for secretName and
                                                        // secretKey; every other id answers null for that
                                                        // kind.
                                                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                                                        default: return null;
                                                    }
                                                }

                                                if(fieldId == 15407503){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15407503);

                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                                                        default: return null;
                                                    }
                                                }
                                            break;

                                case 6:

                                                if(fieldId == 8157706){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8157706);

                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        default: return null;
                                                    }
                                                }

                                                if(fieldId == 12792906){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12792906);

                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        default: return null;
                                                    }
                                                }

                                                if(fieldId == 2852486){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2852486);

                                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        default: return null;
                                                    }
                                                }
                                            break;

                                case 7:

                                                if(fieldId == 9108587){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9108587);

                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                                        // Password is returned only for secretKeyV2,
                                                        // mirroring the attribute on that property.
                                                        case XmlManagedMsg.AttributeEnum.PasswordAttribute: return new XmlManagedMsg.PasswordAttribute();
                                                        default: return null;
                                                    }
                                                }

                                                if(fieldId == 13283627){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13283627);

                                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        default: return null;
                                                    }
                                                }

                                                if(fieldId == 6589977){
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6589977);

                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        default: return null;
                                                    }
                                                }
                                            break;
                        }
                        // Unknown ids, including negative ones, whose remainder matches no case,
                        // are resolved by the base class.
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                /// <summary>
                /// Rebuilds the four class-level attributes, with the ProtoClass number and the
                /// XmlRoot settings copied from the declaration. Any other kind returns null
                /// without asking the base class, so class attributes the base might supply are not
                /// visible through a K8s.
                /// </summary>
                public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();

                                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(503390406);

                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_K8s"){Namespace="", IsNullable = false};
                                default: return null;
                        }
               }
               
	}
}
