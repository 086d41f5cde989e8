/*
 * Stores twelve optional settings: strings, a byte array, a bool, an enum-typed value and three
 * nested objects. It exposes them as ordinary properties and through an integer-id interface
 * inherited from ProcessingInfoBase for reading, writing and describing fields. Each property
 * setter raises a public companion flag, and getFieldValue returns that flag so callers can tell
 * assigned fields from untouched ones. The id-based methods group an id by its last decimal digit
 * before matching exact values, and pass unlisted ids to the base class. getFieldValue never hands
 * back null for the three nested-object fields: when one is null, a new empty instance comes back
 * with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppMsg;

namespace EVGuiMsg;

/// <summary>
/// The ProtoClass number and the XmlRoot name appear again in getClassDef and getClassAttribute, so
/// changing either here means changing it there too.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_K8s", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(218177734)]
public class K8s : ProcessingInfoBase {
    
    /// <summary>
    /// Described to id-based callers as PrimitiveType.pstring_ in both getFieldDef and
    /// getAllFields, even though the stored value is a byte array.
    /// </summary>
    private byte[] secretKeyV2Field;

    /// <summary>
    /// Public, and within this class written only by the secretKeyV2 setter, always to true; none
    /// of the specified flags here is ever reset by this class.
    /// </summary>
    public bool secretKeyV2FieldSpecified;

    /// <summary>
    /// Kept apart from the value. The secretKeyV2 setter does not touch it, it has no specified
    /// flag, and no id-based method reads or writes it. Only code that uses the
    /// secretKeyV2EncryptionType property directly can see it.
    /// </summary>
    private int secretKeyV2FieldEncryptionType;

    private JobStepWaitTime jobStepWaitTimeField;

    public bool jobStepWaitTimeFieldSpecified;

    private string secretNameField;

    public bool secretNameFieldSpecified;

    private ImageRegistryProps imageRegistryField;

    public bool imageRegistryFieldSpecified;

    private string secretKeyField;

    public bool secretKeyFieldSpecified;

    private string secretTypeField;

    public bool secretTypeFieldSpecified;

    private string endpointurlField;

    public bool endpointurlFieldSpecified;

    private string cvNamespaceField;

    public bool cvNamespaceFieldSpecified;

    private string namespacField;

    public bool namespacFieldSpecified;

    private KubernetesServiceType k8ServiceTypeField;

    public bool k8ServiceTypeFieldSpecified;

    private K8sCloudStorageInfo cloudStorageField;

    public bool cloudStorageFieldSpecified;

    private bool useNWOptimizedBackupField;

    public bool useNWOptimizedBackupFieldSpecified;
    
    /// <summary>
    /// Besides the XML and Proto attributes, this property is marked Password, and
    /// getFieldAttribute returns a PasswordAttribute for its id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Password()]
    [ProtoMember(9108587)]
    public byte[] secretKeyV2 {
        get {
            return this.secretKeyV2Field;
        }
        set {
            // The array is stored by reference, so later changes the caller makes to the same
            // array show through here.
            this.secretKeyV2Field = value;
            this.secretKeyV2FieldSpecified = true;
        }
    }

    /// <summary>
    /// Setting this leaves secretKeyV2FieldSpecified unchanged, so it does not count as assigning
    /// the secret.
    /// </summary>
    public int secretKeyV2EncryptionType {
        get {
            return (this.secretKeyV2FieldEncryptionType);
        }
        set {
            this.secretKeyV2FieldEncryptionType = value;
        }
    }

    public bool issecretKeyV2Set {
        get {
            return this.secretKeyV2FieldSpecified;
        }
        // Assignments are ignored; each is...Set property in this class follows the same pattern
        // and only reports the flag.
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an XML attribute, like imageRegistry
    /// and cloudStorage; these three are the class-typed fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13283627)]
    public JobStepWaitTime jobStepWaitTime {
        get {
            return this.jobStepWaitTimeField;
        }
        set {
            // Assigning null still raises the flag, but getFieldValue checks for null before the
            // flag and reports false for a null value.
            this.jobStepWaitTimeField = value;
            this.jobStepWaitTimeFieldSpecified = true;
        }
    }

    public bool isjobStepWaitTimeSet {
        get {
            return this.jobStepWaitTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Marked Sensitive, as is secretKey; among the ids this class lists, getFieldAttribute returns
    /// a SensitiveAttribute only for these two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Sensitive()]
    [ProtoMember(7955803)]
    public string secretName {
        get {
            return this.secretNameField;
        }
        set {
            this.secretNameField = value;
            this.secretNameFieldSpecified = true;
        }
    }

    public bool issecretNameSet {
        get {
            return this.secretNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4960952)]
    public ImageRegistryProps imageRegistry {
        get {
            return this.imageRegistryField;
        }
        set {
            this.imageRegistryField = value;
            this.imageRegistryFieldSpecified = true;
        }
    }

    public bool isimageRegistrySet {
        get {
            return this.imageRegistryFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Sensitive()]
    [ProtoMember(15407503)]
    public string secretKey {
        get {
            return this.secretKeyField;
        }
        set {
            this.secretKeyField = value;
            this.secretKeyFieldSpecified = true;
        }
    }

    public bool issecretKeySet {
        get {
            return this.secretKeyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8157706)]
    public string secretType {
        get {
            return this.secretTypeField;
        }
        set {
            this.secretTypeField = value;
            this.secretTypeFieldSpecified = true;
        }
    }

    public bool issecretTypeSet {
        get {
            return this.secretTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5063610)]
    public string endpointurl {
        get {
            return this.endpointurlField;
        }
        set {
            this.endpointurlField = value;
            this.endpointurlFieldSpecified = true;
        }
    }

    public bool isendpointurlSet {
        get {
            return this.endpointurlFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6339112)]
    public string cvNamespace {
        get {
            return this.cvNamespaceField;
        }
        set {
            this.cvNamespaceField = value;
            this.cvNamespaceFieldSpecified = true;
        }
    }

    public bool iscvNamespaceSet {
        get {
            return this.cvNamespaceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12792906)]
    public string namespac {
        get {
            return this.namespacField;
        }
        set {
            this.namespacField = value;
            this.namespacFieldSpecified = true;
        }
    }

    public bool isnamespacSet {
        get {
            return this.namespacFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Described in getFieldDef with enum_ and a final flag of true. No other field in this class
    /// passes true as that flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1635362)]
    public KubernetesServiceType k8ServiceType {
        get {
            return this.k8ServiceTypeField;
        }
        set {
            this.k8ServiceTypeField = value;
            this.k8ServiceTypeFieldSpecified = true;
        }
    }

    public bool isk8ServiceTypeSet {
        get {
            return this.k8ServiceTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2852486)]
    public K8sCloudStorageInfo cloudStorage {
        get {
            return this.cloudStorageField;
        }
        set {
            this.cloudStorageField = value;
            this.cloudStorageFieldSpecified = true;
        }
    }

    public bool iscloudStorageSet {
        get {
            return this.cloudStorageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6589977)]
    public bool useNWOptimizedBackup {
        get {
            return this.useNWOptimizedBackupField;
        }
        set {
            this.useNWOptimizedBackupField = value;
            this.useNWOptimizedBackupFieldSpecified = true;
        }
    }

    public bool isuseNWOptimizedBackupSet {
        get {
            return this.useNWOptimizedBackupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A new Cdef is built on every call, carrying the same number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("K8s", "EVGuiMsg", 218177734);
        return cd;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last digit: ids 1635362, 4960952 and 6339112 end in 2. Ids 7955803 and
        // 15407503 end in 3. Ids 6589977, 9108587 and 13283627 end in 7. Id 5063610 ends in 0. Ids
        // 8157706, 12792906 and 2852486 end in 6. Digits 1, 4, 5, 8 and 9 have no case, so such
        // ids go straight to the base class.
        switch (fieldId % 10)
        {
            case 2:
            {
                switch (fieldId)
                {
                    case 1635362:
                    {
                        fieldValue = k8ServiceType;
                        // The boxed enum value is returned even when it was never assigned, in
                        // which case it holds the type's default and the flag is false.
                        return k8ServiceTypeFieldSpecified;
                    }
                    case 4960952:
                    {
                        // The null test comes before the flag. After imageRegistry = null,
                        // imageRegistryFieldSpecified is true, yet this branch returns a new empty
                        // ImageRegistryProps and false. Callers therefore always get a non-null
                        // object here.
                        if(imageRegistry == null)
                        {
                             fieldValue = new ImageRegistryProps();
                             return false;
                        }
                        else
                        {
                             // The stored object itself is returned, so changes made through
                             // fieldValue alter this message.
                             fieldValue = imageRegistry;
                             return imageRegistryFieldSpecified;
                        }
                    }
                    case 6339112:
                    {
                        fieldValue = cvNamespace;
                        return cvNamespaceFieldSpecified;
                    }
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                    case 7955803:
                    {
                        fieldValue = secretName;
                        return secretNameFieldSpecified;
                    }
                    case 15407503:
                    {
                        fieldValue = secretKey;
                        return secretKeyFieldSpecified;
                    }
                }
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 6589977:
                    {
                        fieldValue = useNWOptimizedBackup;
                        return useNWOptimizedBackupFieldSpecified;
                    }
                    case 9108587:
                    {
                        // The caller receives the same array instance that is stored here.
                        fieldValue = secretKeyV2;
                        return secretKeyV2FieldSpecified;
                    }
                    case 13283627:
                    {
                        // Same null-first rule as imageRegistry: a null jobStepWaitTime yields a
                        // new JobStepWaitTime and false, whatever the flag says.
                        if(jobStepWaitTime == null)
                        {
                             fieldValue = new JobStepWaitTime();
                             return false;
                        }
                        else
                        {
                             fieldValue = jobStepWaitTime;
                             return jobStepWaitTimeFieldSpecified;
                        }
                    }
                }
                break;
            }
            case 0:
            {
                switch (fieldId)
                {
                    case 5063610:
                    {
                        fieldValue = endpointurl;
                        return endpointurlFieldSpecified;
                    }
                }
                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 8157706:
                    {
                        fieldValue = secretType;
                        return secretTypeFieldSpecified;
                    }
                    case 12792906:
                    {
                        fieldValue = namespac;
                        return namespacFieldSpecified;
                    }
                    case 2852486:
                    {
                        // Same null-first rule: a null cloudStorage yields a new
                        // K8sCloudStorageInfo and false.
                        if(cloudStorage == null)
                        {
                             fieldValue = new K8sCloudStorageInfo();
                             return false;
                        }
                        else
                        {
                             fieldValue = cloudStorage;
                             return cloudStorageFieldSpecified;
                        }
                    }
                }
                break;
            }
        }
        // Ids defined by the base class, and ids not listed above, are resolved there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Every listed id is assigned through its property, so the matching specified flag is raised
    /// as a side effect; ids not listed go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                switch (fieldId)
                {
                    case 1635362:
                    {
                        // This unboxing cast throws on null or on a boxed value of an unrelated
                        // type, so such input never reaches the base class.
                        k8ServiceType = (KubernetesServiceType)fieldValue;
                        return;
                    }
                    case 4960952:
                    {
                        // Reference casts accept null. A null stores null and still raises
                        // imageRegistryFieldSpecified, and getFieldValue later turns it into an
                        // empty object with false.
                        imageRegistry = (ImageRegistryProps)fieldValue;
                        return;
                    }
                    case 6339112:
                    {
                        cvNamespace = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                    case 7955803:
                    {
                        secretName = (string)fieldValue;
                        return;
                    }
                    case 15407503:
                    {
                        secretKey = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 6589977:
                    {
                        // A null fieldValue throws here because a bool cannot be unboxed from
                        // null.
                        useNWOptimizedBackup = (bool)fieldValue;
                        return;
                    }
                    case 9108587:
                    {
                        // The array is stored as given, not copied.
                        secretKeyV2 = (byte[])fieldValue;
                        return;
                    }
                    case 13283627:
                    {
                        jobStepWaitTime = (JobStepWaitTime)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 0:
            {
                switch (fieldId)
                {
                    case 5063610:
                    {
                        endpointurl = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 8157706:
                    {
                        secretType = (string)fieldValue;
                        return;
                    }
                    case 12792906:
                    {
                        namespac = (string)fieldValue;
                        return;
                    }
                    case 2852486:
                    {
                        cloudStorage = (K8sCloudStorageInfo)fieldValue;
                        return;
                    }
                }
                break;
            }
        }
        // Reached only for ids this class does not list.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch has no cases and every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no cases, this and the two map methods below return null for every id without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match. "namespac" and "endpointurl" must be spelled exactly as
    /// the properties are, or the lookup falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "secretKeyV2" :
            {   return 9108587;
                break;
            }
            case "jobStepWaitTime" :
            {   return 13283627;
                break;
            }
            case "secretName" :
            {   return 7955803;
                break;
            }
            case "imageRegistry" :
            {   return 4960952;
                break;
            }
            case "secretKey" :
            {   return 15407503;
                break;
            }
            case "secretType" :
            {   return 8157706;
                break;
            }
            case "endpointurl" :
            {   return 5063610;
                break;
            }
            case "cvNamespace" :
            {   return 6339112;
                break;
            }
            case "namespac" :
            {   return 12792906;
                break;
            }
            case "k8ServiceType" :
            {   return 1635362;
                break;
            }
            case "cloudStorage" :
            {   return 2852486;
                break;
            }
            case "useNWOptimizedBackup" :
            {   return 6589977;
                break;
            }
            default: { return base.getNameToFieldId(fieldName); }
        }
    }

    /// <summary>
    /// Each call returns a new Fdef with name, primitive type and id, reached by the same
    /// digit-then-id grouping as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                switch (fieldId)
                {
                    case 1635362:
                    {
                        // The only field here whose last Fdef argument is true; getAllFields
                        // passes the same arguments.
                        Fdef fd = new Fdef("k8ServiceType", PrimitiveType.enum_, 1635362, false, true);
                        return fd;
                    }
                    case 4960952:
                    {
                        // Nested objects are described as class_; imageRegistry, jobStepWaitTime
                        // and cloudStorage all use it.
                        Fdef fd = new Fdef("imageRegistry", PrimitiveType.class_, 4960952, false, false);
                        return fd;
                    }
                    case 6339112:
                    {
                        Fdef fd = new Fdef("cvNamespace", PrimitiveType.string_, 6339112, false, false);
                        return fd;
                    }
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                    case 7955803:
                    {
                        Fdef fd = new Fdef("secretName", PrimitiveType.string_, 7955803, false, false);
                        return fd;
                    }
                    case 15407503:
                    {
                        Fdef fd = new Fdef("secretKey", PrimitiveType.string_, 15407503, false, false);
                        return fd;
                    }
                }
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 6589977:
                    {
                        Fdef fd = new Fdef("useNWOptimizedBackup", PrimitiveType.boolean_, 6589977, false, false);
                        return fd;
                    }
                    case 9108587:
                    {
                        // The byte-array property is reported as pstring_, the same type
                        // getAllFields lists for it.
                        Fdef fd = new Fdef("secretKeyV2", PrimitiveType.pstring_, 9108587, false, false);
                        return fd;
                    }
                    case 13283627:
                    {
                        Fdef fd = new Fdef("jobStepWaitTime", PrimitiveType.class_, 13283627, false, false);
                        return fd;
                    }
                }
                break;
            }
            case 0:
            {
                switch (fieldId)
                {
                    case 5063610:
                    {
                        Fdef fd = new Fdef("endpointurl", PrimitiveType.string_, 5063610, false, false);
                        return fd;
                    }
                }
                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 8157706:
                    {
                        Fdef fd = new Fdef("secretType", PrimitiveType.string_, 8157706, false, false);
                        return fd;
                    }
                    case 12792906:
                    {
                        Fdef fd = new Fdef("namespac", PrimitiveType.string_, 12792906, false, false);
                        return fd;
                    }
                    case 2852486:
                    {
                        Fdef fd = new Fdef("cloudStorage", PrimitiveType.class_, 2852486, false, false);
                        return fd;
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list comes first, then twelve entries in a fixed order that differs from
    /// declaration order. The nine simple fields come first, then the three class-typed ones. The
    /// Fdef arguments match getFieldDef for every id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> flds = base.getAllFields();
        flds.Add( new Fdef("secretKeyV2", PrimitiveType.pstring_, 9108587, false, false));
        flds.Add( new Fdef("secretName", PrimitiveType.string_, 7955803, false, false));
        flds.Add( new Fdef("secretKey", PrimitiveType.string_, 15407503, false, false));
        flds.Add( new Fdef("secretType", PrimitiveType.string_, 8157706, false, false));
        flds.Add( new Fdef("endpointurl", PrimitiveType.string_, 5063610, false, false));
        flds.Add( new Fdef("cvNamespace", PrimitiveType.string_, 6339112, false, false));
        flds.Add( new Fdef("namespac", PrimitiveType.string_, 12792906, false, false));
        flds.Add( new Fdef("k8ServiceType", PrimitiveType.enum_, 1635362, false, true));
        flds.Add( new Fdef("useNWOptimizedBackup", PrimitiveType.boolean_, 6589977, false, false));
        flds.Add( new Fdef("jobStepWaitTime", PrimitiveType.class_, 13283627, false, false));
        flds.Add( new Fdef("imageRegistry", PrimitiveType.class_, 4960952, false, false));
        flds.Add( new Fdef("cloudStorage", PrimitiveType.class_, 2852486, false, false));
        return flds;
    }

    /// <summary>
    /// Rebuilds the declared attributes as new objects, chosen by field id and attribute kind. For
    /// a listed id, a kind the property does not declare returns null without asking the base
    /// class. Only unlisted ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                switch (fieldId)
                {
                    case 1635362:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1635362);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 4960952:
                    {
                        switch (attributeName)
                        {
                            // Class-typed fields answer XmlElementAttribute with Unqualified form.
                            // Asking for XmlAttributeAttribute on 4960952, 13283627 or 2852486
                            // returns null.
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute xe = new System.Xml.Serialization.XmlElementAttribute();
                                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xe;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4960952);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 6339112:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6339112);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                    case 7955803:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7955803);
                            }
                            // Only secretName and secretKey return a SensitiveAttribute;
                            // secretKeyV2 answers PasswordAttribute instead.
                            case AttributeEnum.SensitiveAttribute:
                            {
                                return new SensitiveAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 15407503:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15407503);
                            }
                            case AttributeEnum.SensitiveAttribute:
                            {
                                return new SensitiveAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                }
                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 8157706:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8157706);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 12792906:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12792906);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 2852486:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute xe = new System.Xml.Serialization.XmlElementAttribute();
                                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xe;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2852486);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                }
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 6589977:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6589977);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 9108587:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9108587);
                            }
                            // The only id here that answers PasswordAttribute; asking it for
                            // SensitiveAttribute returns null.
                            case AttributeEnum.PasswordAttribute:
                            {
                                return new PasswordAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 13283627:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute xe = new System.Xml.Serialization.XmlElementAttribute();
                                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xe;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13283627);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                }
                break;
            }
            case 0:
            {
                switch (fieldId)
                {
                    case 5063610:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5063610);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                }
                break;
            }
        }
        // Ids this class does not list are looked up by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes declared above; any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(218177734);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                XmlRootAttribute xr = new XmlRootAttribute("EVGui_K8s");
                xr.Namespace = "";
                xr.IsNullable = false;
                return xr;
            }
            default:
            {
                return null;
            }
        }
    }
}
