/*
 * Describes a mount path for native data with nine optional values: device type, path, S3 endpoint
 * use, bucket, credential association, volume, credentials, endpoint URL and region. Each value
 * has a private backing field and a public "specified" flag. The property setter raises the flag,
 * and the matching is...Set property reports it. getFieldValue and setFieldValue give generic
 * access by numeric id. They branch first on the id's last digit, then compare exact ids, and
 * forward unknown ids to ProcessingInfoBase. getFieldDef, getAllFields, getNameToFieldId and the
 * attribute getters restate the same ids, types and attributes, so these must be kept in step when
 * a field is added or renamed.
 */
namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)176416149)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountpathInfoMsgForNativeData", Namespace="", IsNullable=false)]
    public class MountpathInfoMsgForNativeData : ProcessingInfoBase
    {
        /// <summary>
        /// Value fields hold their defaults (0 or false) until set, so only the paired flag tells
        /// "unset" from "set to zero".
        /// </summary>
        private long deviceTypeIdField;
        
        /// <summary>
        /// The flags are public so the serializer can toggle them; a property setter is the only
        /// place in this class that turns one on.
        /// </summary>
        public bool deviceTypeIdFieldSpecified;
        
        private string mountpathField;
        
        public bool mountpathFieldSpecified;
        
        private bool useS3EndPointField;
        
        public bool useS3EndPointFieldSpecified;
        
        private string s3BucketNameField;
        
        public bool s3BucketNameFieldSpecified;
        
        private int credAssocIdField;
        
        public bool credAssocIdFieldSpecified;
        
        private int volumeIdField;
        
        public bool volumeIdFieldSpecified;
        
        private AppMsg.CredentialRecordInfo credentialInfoField;
        
        public bool credentialInfoFieldSpecified;
        
        private string s3EndPointURLField;
        
        public bool s3EndPointURLFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;

        public bool regionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11084779)]
        public long deviceTypeId {
            get {
                return this.deviceTypeIdField;
            }
            set {
                // Every setter stores the value and then raises its flag, so an assignment of 0,
                // false or null still counts as specified.
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is...Set property exposes only the flag; its setter does nothing, so it cannot be
        /// used to clear or force the flag.
        /// </summary>
        public bool isdeviceTypeIdSet {
            get {
                return this.deviceTypeIdFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4910014)]
        public string mountpath {
            get {
                return this.mountpathField;
            }
            set {
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }

        public bool ismountpathSet {
            get {
                return this.mountpathFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3810460)]
        public bool useS3EndPoint {
            get {
                return this.useS3EndPointField;
            }
            set {
                this.useS3EndPointField = value;
                this.useS3EndPointFieldSpecified = true;
            }
        }

        public bool isuseS3EndPointSet {
            get {
                return this.useS3EndPointFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12776917)]
        public string s3BucketName {
            get {
                return this.s3BucketNameField;
            }
            set {
                this.s3BucketNameField = value;
                this.s3BucketNameFieldSpecified = true;
            }
        }

        public bool iss3BucketNameSet {
            get {
                return this.s3BucketNameFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5615330)]
        public int credAssocId {
            get {
                return this.credAssocIdField;
            }
            set {
                this.credAssocIdField = value;
                this.credAssocIdFieldSpecified = true;
            }
        }

        public bool iscredAssocIdSet {
            get {
                return this.credAssocIdFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9277909)]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)16563621)]
        public AppMsg.CredentialRecordInfo credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }

        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// The Sensitive marker here is echoed by getFieldAttribute, which is the only field in
        /// this class that answers SensitiveAttribute.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13676922)]
        public string s3EndPointURL {
            get {
                return this.s3EndPointURLField;
            }
            set {
                this.s3EndPointURLField = value;
                this.s3EndPointURLFieldSpecified = true;
            }
        }

        public bool iss3EndPointURLSet {
            get {
                return this.s3EndPointURLFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        
        /// <summary>
        /// The id 176416149 must match the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountpathInfoMsgForNativeData", "MediaManagerMsg", (long)176416149);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 3810460 and 5615330 end in 0, 16563621 in 1, 13676922 in 2,
            // 4910014 and 4728564 in 4, 12776917 in 7, and 11084779 and 9277909 in 9.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3810460)) {
                        // Value-type fields are boxed and returned even when never set, for
                        // example false here, and the returned flag is what signals absence.
                        fieldValue = this.useS3EndPoint;
                        return useS3EndPointFieldSpecified;
                    }

                    if ((fieldId == 5615330)) {
                        fieldValue = this.credAssocId;
                        return credAssocIdFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 16563621)) {
                        // For a null object field the caller receives a new default
                        // CredentialRecordInfo and false, whatever the flag says.
                        if ((credentialInfo == null)) {
                            fieldValue = new AppMsg.CredentialRecordInfo();
                            return false;
                        }

                        fieldValue = credentialInfo;
                        return credentialInfoFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 13676922)) {
                        fieldValue = this.s3EndPointURL;
                        return s3EndPointURLFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 4910014)) {
                        fieldValue = this.mountpath;
                        return mountpathFieldSpecified;
                    }

                    if ((fieldId == 4728564)) {
                        // Handled the same way as credentialInfo: a null region yields a fresh
                        // RegionEntity and reports the field as unset.
                        if ((region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }

                        fieldValue = region;
                        return regionFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 12776917)) {
                        fieldValue = this.s3BucketName;
                        return s3BucketNameFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 11084779)) {
                        fieldValue = this.deviceTypeId;
                        return deviceTypeIdFieldSpecified;
                    }

                    // Both ids in this bucket end in 9, so the exact comparison is what separates
                    // volumeId from deviceTypeId.
                    if ((fieldId == 9277909)) {
                        fieldValue = this.volumeId;
                        return volumeIdFieldSpecified;
                    }

                    break;
            }
            // Ids that match no exact comparison, even those in a handled bucket such as 10, fall
            // through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, and each assignment goes through
            // the property so that the flag is raised.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3810460)) {
                        // Unboxing needs a boxed bool of exactly this type; a null value throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.useS3EndPoint = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5615330)) {
                        // Only a boxed int works here; a boxed long with the same numeric value
                        // throws InvalidCastException.
                        this.credAssocId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 16563621)) {
                        // Reference-type casts accept null, so this stores null and still marks
                        // credentialInfo as specified.
                        this.credentialInfo = ((AppMsg.CredentialRecordInfo)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 13676922)) {
                        this.s3EndPointURL = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 4910014)) {
                        this.mountpath = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 12776917)) {
                        this.s3BucketName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 11084779)) {
                        // deviceTypeId needs a boxed long; passing a boxed int, for example 5,
                        // throws InvalidCastException rather than widening.
                        this.deviceTypeId = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9277909)) {
                        this.volumeId = ((int)(fieldValue));
                        return;
                    }

                    break;
            }
            // Ids this class does not own are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the nine fields is a map, so every map entry is forwarded to the base class
            // unchanged.
            switch ((fieldId % 10)) {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This and the next two lookups return null for every id and never call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; any other string is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceTypeId":
                    return 11084779;
                case "mountpath":
                    return 4910014;
                case "useS3EndPoint":
                    return 3810460;
                case "s3BucketName":
                    return 12776917;
                case "credAssocId":
                    return 5615330;
                case "volumeId":
                    return 9277909;
                case "credentialInfo":
                    return 16563621;
                case "s3EndPointURL":
                    return 13676922;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Reports each field's name, primitive kind and id; both trailing flags are false for
            // all nine fields here.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3810460)) {
                        return new XmlManagedMsg.Fdef("useS3EndPoint", XmlManagedMsg.PrimitiveType.boolean_, (uint)3810460, false, false);
                    }

                    if ((fieldId == 5615330)) {
                        return new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.int_, (uint)5615330, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 16563621)) {
                        // The two object-valued fields, credentialInfo and region, are described
                        // as class_ rather than as a primitive kind.
                        return new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.class_, (uint)16563621, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 13676922)) {
                        return new XmlManagedMsg.Fdef("s3EndPointURL", XmlManagedMsg.PrimitiveType.string_, (uint)13676922, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 4910014)) {
                        return new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.string_, (uint)4910014, false, false);
                    }

                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, (uint)4728564, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 12776917)) {
                        return new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.string_, (uint)12776917, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 11084779)) {
                        return new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.long_, (uint)11084779, false, false);
                    }

                    if ((fieldId == 9277909)) {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, (uint)9277909, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base class fields come first, then these nine in a fixed order that does not follow
            // the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = base.getAllFields();
            listFields.Add(new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.long_, (uint)11084779, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.string_, (uint)4910014, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("useS3EndPoint", XmlManagedMsg.PrimitiveType.boolean_, (uint)3810460, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.string_, (uint)12776917, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.int_, (uint)5615330, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, (uint)9277909, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("s3EndPointURL", XmlManagedMsg.PrimitiveType.string_, (uint)13676922, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.class_, (uint)16563621, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, (uint)4728564, false, false));
            return listFields;
        }

        /// <summary>
        /// Mirrors each property's attributes: ProtoMember with the same id, then either
        /// XmlAttributeAttribute or, for the two object fields, an unqualified XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3810460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3810460);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // For an owned id, any attribute kind the property lacks yields
                                // null here instead of a base class lookup.
                                return null;
                        }
                    }

                    if ((fieldId == 5615330)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)5615330);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if ((fieldId == 16563621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)16563621);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 13676922)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13676922);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Only s3EndPointURL answers SensitiveAttribute, matching the
                            // Sensitive marker on its property.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 4910014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4910014);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4728564);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // region is serialized as an unqualified child element, like
                                // credentialInfo, rather than as an XML attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 12776917)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12776917);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 11084779)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11084779);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 9277909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9277909);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            // Attributes of ids owned by the base class come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reproduces the four class-level attributes, with the root element name, an empty
            // namespace and non-nullable; any other kind returns null without consulting the base
            // class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)176416149);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountpathInfoMsgForNativeData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
