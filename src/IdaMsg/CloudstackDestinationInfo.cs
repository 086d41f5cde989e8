/*
 * Holds a set of optional destination settings: three strings, several name/value references, and
 * lists of disks, NICs, key pairs and security groups. It exposes them two ways: as attributed
 * properties for XML and XmlManagedMsg serialization, and through integer field ids. Each property
 * setter stores its value and raises a matching Specified flag, which the is...Set properties
 * report and getFieldValue returns as its result. The overrides act as a table keyed by field id:
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance creates list items, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. In getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, any id not listed here is passed to
 * ProcessingInfoBase, so inherited fields go through the same methods.
 */
using GarroRa;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
/// <summary>
/// The class id 369232841 given to ProtoClass here also appears in getClassDef and
/// getClassAttribute. If one is changed without the others, the runtime description no longer
/// matches the declared attributes. The XmlRoot name and empty namespace are repeated in
/// getClassAttribute for the same reason.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)369232841)]
[System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfo", Namespace="", IsNullable=false)]
public class CloudstackDestinationInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each private backing field is paired with a public bool flag. The flag starts false and
    /// becomes true through the property setter or a direct write to the public field. It records
    /// that a value was assigned, not that the value is non-null.
    /// </summary>
    private string ownerTypeField;
    /// <summary>
    /// The flag is public, so outside code can raise or clear it without touching the value.
    /// getFieldValue returns whatever the flag holds at that moment.
    /// </summary>
    public bool ownerTypeFieldSpecified;
    
    /// <summary>
    /// Like the other NameValue fields, this stays null until assigned, because the class never
    /// creates a default instance.
    /// </summary>
    private CvEntitiesMsg.NameValue templateField;
    public bool templateFieldSpecified;
    
    private CvEntitiesMsg.NameValue clusterField;
    public bool clusterFieldSpecified;
    
    private CvEntitiesMsg.NameValue podField;
    public bool podFieldSpecified;
    
    /// <summary>
    /// The list stays null until a whole list is assigned, because nothing in the class creates it.
    /// Code that reads the disks property must handle null. getFieldValue hands out a new empty
    /// list in that case.
    /// </summary>
    private System.Collections.Generic.List<CloudstackDestinationInfoDisk> disksField;
    public bool disksFieldSpecified;
    
    private CvEntitiesMsg.NameValue serviceOfferingField;
    public bool serviceOfferingFieldSpecified;
    
    private CvEntitiesMsg.NameValue zoneField;
    public bool zoneFieldSpecified;
    
    private CvEntitiesMsg.NameValue diskOfferingField;
    public bool diskOfferingFieldSpecified;
    
    private CvEntitiesMsg.NameValue domainField;
    public bool domainFieldSpecified;
    
    /// <summary>
    /// Same pattern as disks: null until assigned, and getFieldValue substitutes an empty List of
    /// KeyPairInfo when it is null.
    /// </summary>
    private System.Collections.Generic.List<KeyPairInfo> keypairListField;
    public bool keypairListFieldSpecified;
    
    private string nameField;
    public bool nameFieldSpecified;
    
    private CvEntitiesMsg.NameValue hostField;
    public bool hostFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Items are created one at a time through getElementInstance for id
    /// 3381099.
    /// </summary>
    private System.Collections.Generic.List<CloudstackDestinationInfoNic> nicsField;
    public bool nicsFieldSpecified;
    
    private CvEntitiesMsg.NameValue ownerTypeInfoField;
    public bool ownerTypeInfoFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getElementInstance supplies new SecurityGroupInfo items for id
    /// 13552948.
    /// </summary>
    private System.Collections.Generic.List<SecurityGroupInfo> securityGroupsField;
    public bool securityGroupsFieldSpecified;
    
    /// <summary>
    /// Like ownerType and name, this string is written as an XML attribute, not an element.
    /// </summary>
    private string vmGuidField;
    public bool vmGuidFieldSpecified;

    /// <summary>
    /// XmlAttribute makes this an attribute of the root element. The ProtoMember id 877709 is the
    /// same id used in every field-id method below. Its last decimal digit, 9, decides which outer
    /// switch bucket lists it there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)877709)]
    public string ownerType {
        get {
            return this.ownerTypeField;
        }
        // The flag is raised even when value is null. After that, isownerTypeSet is true, and
        // getFieldValue reports true with a null value.
        set {
            this.ownerTypeField = value;
            this.ownerTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards any assignment, so this works as read-only. The only way to clear
    /// the state is to write ownerTypeFieldSpecified directly.
    /// </summary>
    public bool isownerTypeSet {
        get { return this.ownerTypeFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// The Unqualified form writes the element name without a namespace prefix. The element takes
    /// the property name, because no name is given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)3853434)]
    public CvEntitiesMsg.NameValue template {
        get {
            return this.templateField;
        }
        // Assigning null here still raises the flag. getFieldValue nonetheless returns false for a
        // null template, because its null check runs before the flag is read.
        set {
            this.templateField = value;
            this.templateFieldSpecified = true;
        }
    }
    public bool istemplateSet {
        get { return this.templateFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Id 16454138 ends in 8, so in the switches below cluster shares bucket 8 with securityGroups
    /// and vmGuid.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)16454138)]
    public CvEntitiesMsg.NameValue cluster {
        get {
            return this.clusterField;
        }
        set {
            this.clusterField = value;
            this.clusterFieldSpecified = true;
        }
    }
    public bool isclusterSet {
        get { return this.clusterFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Id 111173 ends in 3, and pod is the only field in bucket 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)111173)]
    public CvEntitiesMsg.NameValue pod {
        get {
            return this.podField;
        }
        set {
            this.podField = value;
            this.podFieldSpecified = true;
        }
    }
    public bool ispodSet {
        get { return this.podFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// An XmlElement with an explicit name on a List makes XmlSerializer write each item as its own
    /// disks element directly under the parent, with no wrapping element. The List attribute names
    /// the item type by its full type name. That string must match the element type and the
    /// ListAttribute returned by getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.CloudstackDestinationInfoDisk")]
    [XmlManagedMsg.ProtoMember((int)11708022)]
    public System.Collections.Generic.List<CloudstackDestinationInfoDisk> disks {
        get {
            return this.disksField;
        }
        // The list reference is stored as given. Changes made later to that list are visible
        // through this property, but they do not touch the Specified flag.
        set {
            this.disksField = value;
            this.disksFieldSpecified = true;
        }
    }
    public bool isdisksSet {
        get { return this.disksFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Id 9156059 ends in 9, so serviceOffering sits in bucket 9 with ownerType and nics.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)9156059)]
    public CvEntitiesMsg.NameValue serviceOffering {
        get {
            return this.serviceOfferingField;
        }
        set {
            this.serviceOfferingField = value;
            this.serviceOfferingFieldSpecified = true;
        }
    }
    public bool isserviceOfferingSet {
        get { return this.serviceOfferingFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Id 3744684 ends in 4, the same bucket as template.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)3744684)]
    public CvEntitiesMsg.NameValue zone {
        get {
            return this.zoneField;
        }
        set {
            this.zoneField = value;
            this.zoneFieldSpecified = true;
        }
    }
    public bool iszoneSet {
        get { return this.zoneFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Id 13997251 ends in 1, so diskOffering is found in bucket 1 together with ownerTypeInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)13997251)]
    public CvEntitiesMsg.NameValue diskOffering {
        get {
            return this.diskOfferingField;
        }
        set {
            this.diskOfferingField = value;
            this.diskOfferingFieldSpecified = true;
        }
    }
    public bool isdiskOfferingSet {
        get { return this.diskOfferingFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Id 15979716 ends in 6, sharing bucket 6 with host.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)15979716)]
    public CvEntitiesMsg.NameValue domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
            this.domainFieldSpecified = true;
        }
    }
    public bool isdomainSet {
        get { return this.domainFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Each key pair is written as a repeated keypairList element. The string in the List attribute
    /// must stay equal to the one getFieldAttribute returns for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.KeyPairInfo")]
    [XmlManagedMsg.ProtoMember((int)4217335)]
    public System.Collections.Generic.List<KeyPairInfo> keypairList {
        get {
            return this.keypairListField;
        }
        set {
            this.keypairListField = value;
            this.keypairListFieldSpecified = true;
        }
    }
    public bool iskeypairListSet {
        get { return this.keypairListFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Written as an XML attribute. In the field-id methods, name is the only entry in bucket 7,
    /// because 3373707 ends in 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Id 3208616 ends in 6, so host is listed after domain in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)3208616)]
    public CvEntitiesMsg.NameValue host {
        get {
            return this.hostField;
        }
        set {
            this.hostField = value;
            this.hostFieldSpecified = true;
        }
    }
    public bool ishostSet {
        get { return this.hostFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Each NIC becomes a repeated nics element with no wrapper. Id 3381099 ends in 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.CloudstackDestinationInfoNic")]
    [XmlManagedMsg.ProtoMember((int)3381099)]
    public System.Collections.Generic.List<CloudstackDestinationInfoNic> nics {
        get {
            return this.nicsField;
        }
        set {
            this.nicsField = value;
            this.nicsFieldSpecified = true;
        }
    }
    public bool isnicsSet {
        get { return this.nicsFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// This NameValue element is separate from the ownerType string attribute. Either can be set
    /// without the other, and nothing here keeps the two consistent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)10563291)]
    public CvEntitiesMsg.NameValue ownerTypeInfo {
        get {
            return this.ownerTypeInfoField;
        }
        set {
            this.ownerTypeInfoField = value;
            this.ownerTypeInfoFieldSpecified = true;
        }
    }
    public bool isownerTypeInfoSet {
        get { return this.ownerTypeInfoFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Each group becomes a repeated securityGroups element. Id 13552948 ends in 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.SecurityGroupInfo")]
    [XmlManagedMsg.ProtoMember((int)13552948)]
    public System.Collections.Generic.List<SecurityGroupInfo> securityGroups {
        get {
            return this.securityGroupsField;
        }
        set {
            this.securityGroupsField = value;
            this.securityGroupsFieldSpecified = true;
        }
    }
    public bool issecurityGroupsSet {
        get { return this.securityGroupsFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Written as an XML attribute. Id 8250848 ends in 8, so vmGuid is the third entry of bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)8250848)]
    public string vmGuid {
        get {
            return this.vmGuidField;
        }
        set {
            this.vmGuidField = value;
            this.vmGuidFieldSpecified = true;
        }
    }
    public bool isvmGuidSet {
        get { return this.vmGuidFieldSpecified; }
        set {}
    }
    
   /// <summary>
   /// Builds a new Cdef on each call from the class name, the namespace and the same class id used
   /// by ProtoClass.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("CloudstackDestinationInfo", "IdaMsg", (int)369232841);
               }
            
        /// <summary>
        /// The boolean result is the field's Specified state, not whether the id was found. The
        /// value is returned through the ref parameter. Example: fieldId 13997251 gives 13997251 %
        /// 10 = 1, so bucket 1 is searched, the id matches diskOffering, and its value and flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
          // C# keeps the sign in %, so a negative id such as -7 gives -7, matches no bucket, and
          // goes to the base class. Bucket 0 has no entries of its own.
          switch (fieldId % 10) {
                  case (int)1 : {
                    switch (fieldId ) {  
                            case (int)13997251 :
                                  { if (this.diskOffering == null) {
                     fieldValue =  new CvEntitiesMsg.NameValue();
                return false;                }
                    fieldValue = this.diskOffering;
                    // For a non-null value the result is the flag. It can only be false here if
                    // the public flag was cleared directly, because the setter always raises it.
                    return this.diskOfferingFieldSpecified;}
                      case (int)10563291 :
                                  { if (this.ownerTypeInfo == null) {
                     fieldValue =  new CvEntitiesMsg.NameValue();
                return false;                }
                    fieldValue = this.ownerTypeInfo;
                    return this.ownerTypeInfoFieldSpecified;}
                                          // Ids ending in 1 that are not this class's own fields
                                          // are resolved by ProcessingInfoBase.
                                          default : return base.getFieldValue(fieldId,ref fieldValue);
                    }
                    
            }
                case (int)2 : {
                    switch (fieldId ) {  
                            case (int)11708022 :
                                  { if (this.disks == null) {
                     // The empty list is created only for the caller and is not stored in disks.
                     // Adding items to it leaves the object unchanged.
                     fieldValue =  new System.Collections.Generic.List<CloudstackDestinationInfoDisk>();
                return false;                }
                    fieldValue = this.disks;
                    return this.disksFieldSpecified;}
                                          default : return base.getFieldValue(fieldId,ref fieldValue);
                    }
                    
            }
                case (int)3 : {
                    switch (fieldId ) {  
                            case (int)111173 :
                                  { if (this.pod == null) {
                     fieldValue =  new CvEntitiesMsg.NameValue();
                return false;                }
                    fieldValue = this.pod;
                    return this.podFieldSpecified;}
                                          default : return base.getFieldValue(fieldId,ref fieldValue);
                    }
                    
            }
                case (int)4 : {
                    switch (fieldId ) {  
                            case (int)3853434 :
                                  { if (this.template == null) {
                     fieldValue =  new CvEntitiesMsg.NameValue();
                return false;                }
                    fieldValue = this.template;
                    return this.templateFieldSpecified;}
                      case (int)3744684 :
                                  { if (this.zone == null) {
                     fieldValue =  new CvEntitiesMsg.NameValue();
                return false;                }
                    fieldValue = this.zone;
                    return this.zoneFieldSpecified;}
                                          default : return base.getFieldValue(fieldId,ref fieldValue);
                    }
                    
            }
                case (int)5 : {
                    switch (fieldId ) {  
                            case (int)4217335 :
                                  { if (this.keypairList == null) {
                     // As with disks, this fresh list is not attached to keypairList. The field
                     // stays null afterwards.
                     fieldValue =  new System.Collections.Generic.List<KeyPairInfo>();
                return false;                }
                    fieldValue = this.keypairList;
                    return this.keypairListFieldSpecified;}
                                          default : return base.getFieldValue(fieldId,ref fieldValue);
                    }
                    
            }
                case (int)6 : {
                    switch (fieldId ) {  
                            case (int)15979716 :
                                  { if (this.domain == null) {
                     fieldValue =  new CvEntitiesMsg.NameValue();
                return false;                }
                    fieldValue = this.domain;
                    return this.domainFieldSpecified;}
                      case (int)3208616 :
                                  { if (this.host == null) {
                     fieldValue =  new CvEntitiesMsg.NameValue();
                return false;                }
                    fieldValue = this.host;
                    return this.hostFieldSpecified;}
                                          default : return base.getFieldValue(fieldId,ref fieldValue);
                    }
                    
            }
                case (int)7 : {
                    switch (fieldId ) {  
                            case (int)3373707 :
                                  { fieldValue = this.name;
                    return this.nameFieldSpecified;}
                                          default : return base.getFieldValue(fieldId,ref fieldValue);
                    }
                    
            }
                case (int)8 : {
                    switch (fieldId ) {  
                            case (int)16454138 :
                                  { if (this.cluster == null) {
                     fieldValue =  new CvEntitiesMsg.NameValue();
                return false;                }
                    fieldValue = this.cluster;
                    return this.clusterFieldSpecified;}
                      case (int)13552948 :
                                  { if (this.securityGroups == null) {
                     // Returned only to the caller. securityGroups itself remains null and
                     // unspecified.
                     fieldValue =  new System.Collections.Generic.List<SecurityGroupInfo>();
                return false;                }
                    fieldValue = this.securityGroups;
                    return this.securityGroupsFieldSpecified;}
                      case (int)8250848 :
                                  { fieldValue = this.vmGuid;
                    return this.vmGuidFieldSpecified;}
                                          default : return base.getFieldValue(fieldId,ref fieldValue);
                    }
                    
            }
                case (int)9 : {
                    switch (fieldId ) {  
                            case (int)877709 :
                                  { fieldValue = this.ownerType;
                    return this.ownerTypeFieldSpecified;}
                      case (int)9156059 :
                                  { if (this.serviceOffering == null) {
                     fieldValue =  new CvEntitiesMsg.NameValue();
                return false;                }
                    fieldValue = this.serviceOffering;
                    return this.serviceOfferingFieldSpecified;}
                      case (int)3381099 :
                                  { if (this.nics == null) {
                     // A new empty NIC list is handed out without being stored, and the result is
                     // false.
                     fieldValue =  new System.Collections.Generic.List<CloudstackDestinationInfoNic>();
                return false;                }
                    fieldValue = this.nics;
                    return this.nicsFieldSpecified;}
                                          default : return base.getFieldValue(fieldId,ref fieldValue);
                    }
                    
            }
                         // Reached for bucket 0 and for negative remainders, both of which have no
                         // fields in this class.
                         default : return base.getFieldValue(fieldId,ref fieldValue);
           }
        }
           /// <summary>
           /// Every assignment goes through the property setter, so each one also raises the
           /// matching Specified flag. The direct casts throw InvalidCastException when fieldValue
           /// has the wrong runtime type, while null passes any of these casts and marks the field
           /// as set. Example: 3381099 % 10 = 9 selects bucket 9, where the id matches nics.
           /// </summary>
           public override void setFieldValue(int fieldId,object fieldValue) {
           // The bucket scheme must match getFieldValue. A new field has to be listed under its
           // last digit in every switch that handles it.
           switch (fieldId % 10) {
                 case (int)1 : {
                   switch (fieldId) {
                        case (int)13997251 :
                                 { this.diskOffering = (CvEntitiesMsg.NameValue)fieldValue;
                             break;}
                                   case (int)10563291 :
                                 { this.ownerTypeInfo = (CvEntitiesMsg.NameValue)fieldValue;
                             break;}
                                                            default : base.setFieldValue(fieldId,fieldValue); break;
                  }
                  // The break is needed because C# does not allow control to fall from one case
                  // section into the next.
                  break;
              }
                case (int)2 : {
                   switch (fieldId) {
                        case (int)11708022 :
                                 { this.disks = (System.Collections.Generic.List<CloudstackDestinationInfoDisk>)fieldValue;
                             break;}
                                                            default : base.setFieldValue(fieldId,fieldValue); break;
                  }
                  break;
              }
                case (int)3 : {
                   switch (fieldId) {
                        case (int)111173 :
                                 { this.pod = (CvEntitiesMsg.NameValue)fieldValue;
                             break;}
                                                            default : base.setFieldValue(fieldId,fieldValue); break;
                  }
                  break;
              }
                case (int)4 : {
                   switch (fieldId) {
                        case (int)3853434 :
                                 { this.template = (CvEntitiesMsg.NameValue)fieldValue;
                             break;}
                                   case (int)3744684 :
                                 { this.zone = (CvEntitiesMsg.NameValue)fieldValue;
                             break;}
                                                            default : base.setFieldValue(fieldId,fieldValue); break;
                  }
                  break;
              }
                case (int)5 : {
                   switch (fieldId) {
                        case (int)4217335 :
                                 { this.keypairList = (System.Collections.Generic.List<KeyPairInfo>)fieldValue;
                             break;}
                                                            default : base.setFieldValue(fieldId,fieldValue); break;
                  }
                  break;
              }
                case (int)6 : {
                   switch (fieldId) {
                        case (int)15979716 :
                                 { this.domain = (CvEntitiesMsg.NameValue)fieldValue;
                             break;}
                                   case (int)3208616 :
                                 { this.host = (CvEntitiesMsg.NameValue)fieldValue;
                             break;}
                                                            default : base.setFieldValue(fieldId,fieldValue); break;
                  }
                  break;
              }
                case (int)7 : {
                   switch (fieldId) {
                        case (int)3373707 :
                                 { this.name = (string)fieldValue;
                             break;}
                                                            default : base.setFieldValue(fieldId,fieldValue); break;
                  }
                  break;
              }
                case (int)8 : {
                   switch (fieldId) {
                        case (int)16454138 :
                                 { this.cluster = (CvEntitiesMsg.NameValue)fieldValue;
                             break;}
                                   case (int)13552948 :
                                 { this.securityGroups = (System.Collections.Generic.List<SecurityGroupInfo>)fieldValue;
                             break;}
                                   case (int)8250848 :
                                 { this.vmGuid = (string)fieldValue;
                             break;}
                                                            default : base.setFieldValue(fieldId,fieldValue); break;
                  }
                  break;
              }
                case (int)9 : {
                   switch (fieldId) {
                        case (int)877709 :
                                 { this.ownerType = (string)fieldValue;
                             break;}
                                   case (int)9156059 :
                                 { this.serviceOffering = (CvEntitiesMsg.NameValue)fieldValue;
                             break;}
                                   case (int)3381099 :
                                 { this.nics = (System.Collections.Generic.List<CloudstackDestinationInfoNic>)fieldValue;
                             break;}
                                                            default : base.setFieldValue(fieldId,fieldValue); break;
                  }
                  break;
              }
                             // Bucket 0, negative ids and any unlisted bucket are written by the
                             // base class.
                             default : base.setFieldValue(fieldId,fieldValue); break;
          }
        }
                /// <summary>
                /// The empty switch shows that none of this class's fields is a map. Every call is
                /// forwarded to ProcessingInfoBase unchanged.
                /// </summary>
                public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
             switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
            /// <summary>
            /// Returns a new empty item for each of the four list fields, so a reader can fill it
            /// and add it to the list. For any other id it returns null without calling the base
            /// method. Example: 4217335 % 10 = 5 selects bucket 5, and the id matches, so a new
            /// KeyPairInfo is returned.
            /// </summary>
            public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
                 case (int)2 : {
                   switch (fieldId) {
                        case (int)11708022 :
                                 { return  new CloudstackDestinationInfoDisk();}
                         // Other ids ending in 2 return null instead of being passed to the base
                         // class.
                         default : return null;
               }
           }
                case (int)5 : {
                   switch (fieldId) {
                        case (int)4217335 :
                                 { return  new KeyPairInfo();}
                         default : return null;
               }
           }
                case (int)8 : {
                   switch (fieldId) {
                        case (int)13552948 :
                                 { return  new SecurityGroupInfo();}
                         default : return null;
               }
           }
                case (int)9 : {
                   switch (fieldId) {
                        case (int)3381099 :
                                 { return  new CloudstackDestinationInfoNic();}
                         default : return null;
               }
           }
                         // Covers every bucket with no list field, including 1, 3, 4, 6 and 7 and
                         // negative remainders.
                         default : return null;
       }
        }
                    /// <summary>
                    /// No field here is a map, so the result is null for every id, and the base
                    /// method is not consulted.
                    /// </summary>
                    public override object getMapKeyInstance(int fieldId) {
             switch (fieldId % 10) {
                                      default : return null;
              }
        }
             /// <summary>
             /// Same as getMapKeyInstance: null for every id, with no fall-back to the base class.
             /// </summary>
             public override object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
                                      default : return null;
              }
        }
        /// <summary>
        /// The names must match the property names exactly and with the same case. "Disks" with a
        /// capital D, for example, is not matched here and goes to the base class. Each id returned
        /// must also appear in the bucket switches of the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
           switch (fieldName)  {
           case "ownerType" : return (int)877709;
           case "template" : return (int)3853434;
           case "cluster" : return (int)16454138;
           case "pod" : return (int)111173;
           case "disks" : return (int)11708022;
           case "serviceOffering" : return (int)9156059;
           case "zone" : return (int)3744684;
           case "diskOffering" : return (int)13997251;
           case "domain" : return (int)15979716;
           case "keypairList" : return (int)4217335;
           case "name" : return (int)3373707;
           case "host" : return (int)3208616;
           case "nics" : return (int)3381099;
           case "ownerTypeInfo" : return (int)10563291;
           case "securityGroups" : return (int)13552948;
           case "vmGuid" : return (int)8250848;
                     // Names not declared in this class, such as inherited fields, are resolved by
                     // ProcessingInfoBase.
                     default : return base.getNameToFieldId(fieldName);
                 }
           }
        /// <summary>
        /// Each Fdef carries the field name, a PrimitiveType, the id as uint and two flags.
        /// PrimitiveType is string_ for ownerType, name and vmGuid and class_ for the rest. The
        /// first flag is true only for disks, keypairList, nics and securityGroups. A match returns
        /// at once; no match breaks out to the base call at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
               switch (fieldId % 10) {
                                case (int)1 : {
                  switch (fieldId) {
                      case (int)13997251 : return new XmlManagedMsg.Fdef("diskOffering",XmlManagedMsg.PrimitiveType.class_,(uint)13997251, false, false);
                      case (int)10563291 : return new XmlManagedMsg.Fdef("ownerTypeInfo",XmlManagedMsg.PrimitiveType.class_,(uint)10563291, false, false);
                                             default : break;
                 }
                // The break leaves the outer switch, so unmatched ids end at the base getFieldDef
                // call below.
                break;
           }
                  case (int)2 : {
                  switch (fieldId) {
                      case (int)11708022 : return new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.class_,(uint)11708022, true, false);
                                             default : break;
                 }
                break;
           }
                  case (int)3 : {
                  switch (fieldId) {
                      case (int)111173 : return new XmlManagedMsg.Fdef("pod",XmlManagedMsg.PrimitiveType.class_,(uint)111173, false, false);
                                             default : break;
                 }
                break;
           }
                  case (int)4 : {
                  switch (fieldId) {
                      case (int)3853434 : return new XmlManagedMsg.Fdef("template",XmlManagedMsg.PrimitiveType.class_,(uint)3853434, false, false);
                      case (int)3744684 : return new XmlManagedMsg.Fdef("zone",XmlManagedMsg.PrimitiveType.class_,(uint)3744684, false, false);
                                             default : break;
                 }
                break;
           }
                  case (int)5 : {
                  switch (fieldId) {
                      case (int)4217335 : return new XmlManagedMsg.Fdef("keypairList",XmlManagedMsg.PrimitiveType.class_,(uint)4217335, true, false);
                                             default : break;
                 }
                break;
           }
                  case (int)6 : {
                  switch (fieldId) {
                      case (int)15979716 : return new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.class_,(uint)15979716, false, false);
                      case (int)3208616 : return new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.class_,(uint)3208616, false, false);
                                             default : break;
                 }
                break;
           }
                  case (int)7 : {
                  switch (fieldId) {
                      case (int)3373707 : return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,(uint)3373707, false, false);
                                             default : break;
                 }
                break;
           }
                  case (int)8 : {
                  switch (fieldId) {
                      case (int)16454138 : return new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.class_,(uint)16454138, false, false);
                      case (int)13552948 : return new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.class_,(uint)13552948, true, false);
                      case (int)8250848 : return new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.string_,(uint)8250848, false, false);
                                             default : break;
                 }
                break;
           }
                  case (int)9 : {
                  switch (fieldId) {
                      case (int)877709 : return new XmlManagedMsg.Fdef("ownerType",XmlManagedMsg.PrimitiveType.string_,(uint)877709, false, false);
                      case (int)9156059 : return new XmlManagedMsg.Fdef("serviceOffering",XmlManagedMsg.PrimitiveType.class_,(uint)9156059, false, false);
                      case (int)3381099 : return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.class_,(uint)3381099, true, false);
                                             default : break;
                 }
                break;
           }
                               }
             // Reached by every id not returned above, including all of bucket 0 and negative ids.
             return base.getFieldDef(fieldId);
        }
        
   /// <summary>
   /// Starts from the base class's list and appends sixteen entries, one for each field declared
   /// here: the three string attributes first, then the class-typed fields. Each entry must agree
   /// with what getFieldDef returns for the same id.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The base list is modified in place and returned, so the inherited fields come before this
      // class's fields.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
              myList.Add(new XmlManagedMsg.Fdef("ownerType",XmlManagedMsg.PrimitiveType.string_,(uint)877709, false, false));
        myList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,(uint)3373707, false, false));
        myList.Add(new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.string_,(uint)8250848, false, false));
        myList.Add(new XmlManagedMsg.Fdef("template",XmlManagedMsg.PrimitiveType.class_,(uint)3853434, false, false));
        myList.Add(new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.class_,(uint)16454138, false, false));
        myList.Add(new XmlManagedMsg.Fdef("pod",XmlManagedMsg.PrimitiveType.class_,(uint)111173, false, false));
        // The true in the first flag matches getFieldDef for disks, as it does for the other three
        // lists.
        myList.Add(new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.class_,(uint)11708022, true, false));
        myList.Add(new XmlManagedMsg.Fdef("serviceOffering",XmlManagedMsg.PrimitiveType.class_,(uint)9156059, false, false));
        myList.Add(new XmlManagedMsg.Fdef("zone",XmlManagedMsg.PrimitiveType.class_,(uint)3744684, false, false));
        myList.Add(new XmlManagedMsg.Fdef("diskOffering",XmlManagedMsg.PrimitiveType.class_,(uint)13997251, false, false));
        myList.Add(new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.class_,(uint)15979716, false, false));
        myList.Add(new XmlManagedMsg.Fdef("keypairList",XmlManagedMsg.PrimitiveType.class_,(uint)4217335, true, false));
        myList.Add(new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.class_,(uint)3208616, false, false));
        myList.Add(new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.class_,(uint)3381099, true, false));
        myList.Add(new XmlManagedMsg.Fdef("ownerTypeInfo",XmlManagedMsg.PrimitiveType.class_,(uint)10563291, false, false));
        myList.Add(new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.class_,(uint)13552948, true, false));
                // The list now holds the base fields plus sixteen more.
                return myList;
   }
        /// <summary>
        /// For a known id, rebuilds the attributes declared on that property: ProtoMember with the
        /// id as long, XmlElement or XmlAttribute, and ListAttribute for list fields. Asking a
        /// known field for a kind it does not carry returns null at once, without calling the base
        /// class. Example: 3373707 % 10 = 7 finds name; XmlAttributeAttribute gives a new instance,
        /// but XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                                case (int)1 : {
                  switch (fieldId) {
                      case (int)13997251 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)13997251);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     // The return is reached when the requested attribute kind is
                                     // not one diskOffering declares.
                                     return null;
                                        
                      case (int)10563291 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)10563291);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                                                    default : break;
                 }
                 break;
        }
                  case (int)2 : {
                  switch (fieldId) {
                      case (int)11708022 :
                                 switch (attributeName) {
                                                  // The type-name string must equal the one in the
                                                  // List attribute on the disks property.
                                                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudstackDestinationInfoDisk");
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)11708022);
                    // The explicit element name repeats the declaration, so callers rebuilding
                    // serialization settings get the same unwrapped repeated elements.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                                                    default : break;
                 }
                 break;
        }
                  case (int)3 : {
                  switch (fieldId) {
                      case (int)111173 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)111173);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                                                    default : break;
                 }
                 break;
        }
                  case (int)4 : {
                  switch (fieldId) {
                      case (int)3853434 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)3853434);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                        
                      case (int)3744684 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)3744684);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                                                    default : break;
                 }
                 break;
        }
                  case (int)5 : {
                  switch (fieldId) {
                      case (int)4217335 :
                                 switch (attributeName) {
                                                  // Must stay equal to the List attribute string on
                                                  // keypairList.
                                                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.KeyPairInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)4217335);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                                                    default : break;
                 }
                 break;
        }
                  case (int)6 : {
                  switch (fieldId) {
                      case (int)15979716 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)15979716);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                        
                      case (int)3208616 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)3208616);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                                                    default : break;
                 }
                 break;
        }
                  case (int)7 : {
                  switch (fieldId) {
                      case (int)3373707 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)3373707);
                        // name is declared as an XML attribute, so only XmlAttributeAttribute and
                        // ProtoMember are answered here.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                                     return null;
                                                                    default : break;
                 }
                 break;
        }
                  case (int)8 : {
                  switch (fieldId) {
                      case (int)16454138 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)16454138);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                        
                      case (int)13552948 :
                                 switch (attributeName) {
                                                  // Matches the List attribute on securityGroups.
                                                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroupInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)13552948);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                        
                      case (int)8250848 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)8250848);
                        // vmGuid, like name and ownerType, answers XmlAttributeAttribute rather
                        // than an element attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                                     return null;
                                                                    default : break;
                 }
                 break;
        }
                  case (int)9 : {
                  switch (fieldId) {
                      case (int)877709 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)877709);
                        // ownerType returns an XmlAttributeAttribute, which is how it is declared.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                                     return null;
                                        
                      case (int)9156059 :
                                 switch (attributeName) {
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)9156059);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                        
                      case (int)3381099 :
                                 switch (attributeName) {
                                                  // Matches the List attribute declared on nics.
                                                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudstackDestinationInfoNic");
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)3381099);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                                     return null;
                                                                    default : break;
                 }
                 break;
        }
                               }
             // Ids not listed in any bucket, including bucket 0 and negative ids, are answered by
             // the base class.
             return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Creates a new attribute for each of the four kinds declared on the class. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName) {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            // The id here must stay equal to the ProtoClass value on the class and to the id in
            // getClassDef.
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)369232841);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            // The root name and the empty namespace repeat the XmlRoot declaration, and IsNullable
            // is false as declared.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfo"){ Namespace="", IsNullable=false };
            default : return null;
         }
        }
    }
}
