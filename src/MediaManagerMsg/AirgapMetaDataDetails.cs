/*
 * Describes one set of metadata: a folder, an orchestrating media agent given by name and id, a
 * storage pool id, a list of associated media agents, a list of mount paths and a single further
 * mount path. Scalar members are XML attributes and object members are unqualified XML elements,
 * each with a protobuf id and a flag that its property setter raises. The id-based methods expose
 * the same members programmatically. getNameToFieldId and getAllFields give the ids,
 * getElementInstance creates list items of the right type, and getFieldValue and setFieldValue
 * move values in and out. Unmatched ids are delegated to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [ProtoContract]
    [ProtoClass(169754855)]
    [XmlRoot("MediaManager_AirgapMetaDataDetails", Namespace="", IsNullable=false)]
    public class AirgapMetaDataDetails : ProcessingInfoBase
    {
        /// <summary>
        /// May stay null. getFieldValue then hands out an empty list in its place but does not
        /// store that list here.
        /// </summary>
        private List<AirgapAssociatedMAInfo> associatedMediaAgentsField;
        public bool associatedMediaAgentsFieldSpecified;
        private string metaDataFolderField;
        public bool metaDataFolderFieldSpecified;
        private string orchestratorMANameField;
        public bool orchestratorMANameFieldSpecified;
        /// <summary>
        /// An int has no null to mark absence, so an unassigned 0 and an assigned 0 differ only in
        /// orchestratorMAIdFieldSpecified. The same holds for storagePoolIdField.
        /// </summary>
        private int orchestratorMAIdField;
        public bool orchestratorMAIdFieldSpecified;
        /// <summary>
        /// List of mount path entries, separate from the single mountPathInfoField below, which has
        /// the same type.
        /// </summary>
        private List<AirgapMountPathInfo> mountPathListInfoField;
        public bool mountPathListInfoFieldSpecified;
        private int storagePoolIdField;
        public bool storagePoolIdFieldSpecified;
        private AirgapMountPathInfo mountPathInfoField;
        public bool mountPathInfoFieldSpecified;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own
        /// associatedMediaAgents element, with no wrapping element. The List attribute names the
        /// item type for the id-based metadata.
        /// </summary>
        [XmlElement("associatedMediaAgents", Form=XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.AirgapAssociatedMAInfo")]
        [ProtoMember(9277996)]
        public List<AirgapAssociatedMAInfo> associatedMediaAgents
        {
            get {
                return this.associatedMediaAgentsField;
            }
            set {
                this.associatedMediaAgentsField = value;
                this.associatedMediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the
        /// associatedMediaAgents setter or by writing the public field.
        /// </summary>
        public bool isassociatedMediaAgentsSet
        {
            get {
                return this.associatedMediaAgentsFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(12451997)]
        public string metaDataFolder
        {
            get {
                return this.metaDataFolderField;
            }
            set {
                this.metaDataFolderField = value;
                this.metaDataFolderFieldSpecified = true;
            }
        }
        public bool ismetaDataFolderSet
        {
            get {
                return this.metaDataFolderFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(4321097)]
        public string orchestratorMAName
        {
            get {
                return this.orchestratorMANameField;
            }
            set {
                this.orchestratorMANameField = value;
                this.orchestratorMANameFieldSpecified = true;
            }
        }
        public bool isorchestratorMANameSet
        {
            get {
                return this.orchestratorMANameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an attribute even when never assigned. In that case its value is the int
        /// default 0, and only isorchestratorMAIdSet tells the two cases apart.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(39257)]
        public int orchestratorMAId
        {
            get {
                return this.orchestratorMAIdField;
            }
            set {
                this.orchestratorMAIdField = value;
                this.orchestratorMAIdFieldSpecified = true;
            }
        }
        public bool isorchestratorMAIdSet
        {
            get {
                return this.orchestratorMAIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each mount path is written flat as a repeated mountPathListInfo element, in the same way
        /// as associatedMediaAgents.
        /// </summary>
        [XmlElement("mountPathListInfo", Form=XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.AirgapMountPathInfo")]
        [ProtoMember(13635690)]
        public List<AirgapMountPathInfo> mountPathListInfo
        {
            get {
                return this.mountPathListInfoField;
            }
            set {
                this.mountPathListInfoField = value;
                this.mountPathListInfoFieldSpecified = true;
            }
        }
        public bool ismountPathListInfoSet
        {
            get {
                return this.mountPathListInfoFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(6893746)]
        public int storagePoolId
        {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        public bool isstoragePoolIdSet
        {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The XmlElement has no name, so the element takes the property's name. getFieldDef marks
        /// this member as not a list, although its type is the item type of mountPathListInfo.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5249452)]
        public AirgapMountPathInfo mountPathInfo
        {
            get {
                return this.mountPathInfoField;
            }
            set {
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }
        public bool ismountPathInfoSet
        {
            get {
                return this.mountPathInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("AirgapMetaDataDetails","MediaManagerMsg", 169754855);
            return cdef;
        }
        /// <summary>
        /// The result is the set flag. For the three object-typed members, a null value yields a
        /// freshly created empty list or AirgapMountPathInfo in fieldValue and false. A caller
        /// therefore always gets a non-null object for those ids, and an explicitly assigned null
        /// reads as unset because the null test comes before the flag. The placeholder is not
        /// stored back, so each call creates a new one. Ids that share a last digit are tested in
        /// turn: 6893746 % 10 = 6 fails the 9277996 test and matches storagePoolId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 0:
                if (fieldId == 13635690) {
            if ((this.mountPathListInfo == null)) {
                fieldValue = (new List<AirgapMountPathInfo>());
                return false;
            }
            fieldValue = this.mountPathListInfo;
            return this.mountPathListInfoFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 5249452) {
            if ((this.mountPathInfo == null)) {
                fieldValue = (new AirgapMountPathInfo());
                return false;
            }
            fieldValue = this.mountPathInfo;
            return this.mountPathInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9277996) {
            if ((this.associatedMediaAgents == null)) {
                fieldValue = (new List<AirgapAssociatedMAInfo>());
                return false;
            }
            fieldValue = this.associatedMediaAgents;
            return this.associatedMediaAgentsFieldSpecified;
                }
                if (fieldId == 6893746) {
            // The int is boxed into fieldValue. An unassigned member returns 0 with false.
            fieldValue = this.storagePoolId;
            return this.storagePoolIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12451997) {
            fieldValue = this.metaDataFolder;
            return this.metaDataFolderFieldSpecified;
                }
                if (fieldId == 4321097) {
            fieldValue = this.orchestratorMAName;
            return this.orchestratorMANameFieldSpecified;
                }
                // 39257 % 10 = 7, so this smallest id shares case 7 with 12451997 and 4321097 and
                // is reached only after both fail.
                if (fieldId == 39257) {
            fieldValue = this.orchestratorMAId;
            return this.orchestratorMAIdFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each value goes through its property setter, so the matching flag becomes true. Int
        /// members need a boxed int: null throws NullReferenceException when unboxed, and a boxed
        /// value of another type throws InvalidCastException. Null for a string, list or object
        /// member is stored and still counts as set. The list casts require exactly the declared
        /// List type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 0:
                if (fieldId == 13635690) {
            this.mountPathListInfo = ((List<AirgapMountPathInfo>) (fieldValue));
            return ;
                }
                break;
            case 2:
                if (fieldId == 5249452) {
            this.mountPathInfo = ((AirgapMountPathInfo) (fieldValue));
            return ;
                }
                break;
            case 6:
                if (fieldId == 9277996) {
            this.associatedMediaAgents = ((List<AirgapAssociatedMAInfo>) (fieldValue));
            return ;
                }
                if (fieldId == 6893746) {
            this.storagePoolId = ((int) (fieldValue));
            return ;
                }
                break;
            case 7:
                if (fieldId == 12451997) {
            this.metaDataFolder = ((string) (fieldValue));
            return ;
                }
                if (fieldId == 4321097) {
            this.orchestratorMAName = ((string) (fieldValue));
            return ;
                }
                if (fieldId == 39257) {
            this.orchestratorMAId = ((int) (fieldValue));
            return ;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fNo = fieldId % 10;
            switch(fNo) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item of the element type for the two list members: 13635690 yields
        /// an AirgapMountPathInfo and 9277996 an AirgapAssociatedMAInfo. Every other id, including
        /// mountPathInfo's 5249452, returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 0:
                if (fieldId == 13635690) {
            return new AirgapMountPathInfo();
                }
                break;
            case 6:
                if (fieldId == 9277996) {
            return new AirgapAssociatedMAInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// There are no map members, so both map lookups return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int fNo = fieldId % 10;
            switch(fNo) {
            default:
                break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int fNo = fieldId % 10;
            switch(fNo) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps each property name, case-sensitively, to the same id used in its ProtoMember
        /// attribute and in the lookups above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "associatedMediaAgents":
            return 9277996;
            case "metaDataFolder":
            return 12451997;
            case "orchestratorMAName":
            return 4321097;
            case "orchestratorMAId":
            return 39257;
            case "mountPathListInfo":
            return 13635690;
            case "storagePoolId":
            return 6893746;
            case "mountPathInfo":
            return 5249452;
            default:
            break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The boolean argument is true only for the two list members. mountPathInfo is also class_
        /// but is marked false, because it holds a single object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 0:
                if (fieldId == 13635690) {
            Fdef fdef = new Fdef("mountPathListInfo",PrimitiveType.class_, 13635690, true);
            return fdef;
                }
                break;
            case 2:
                if (fieldId == 5249452) {
            Fdef fdef = new Fdef("mountPathInfo",PrimitiveType.class_, 5249452, false);
            return fdef;
                }
                break;
            case 6:
                if (fieldId == 9277996) {
            Fdef fdef = new Fdef("associatedMediaAgents",PrimitiveType.class_, 9277996, true);
            return fdef;
                }
                if (fieldId == 6893746) {
            Fdef fdef = new Fdef("storagePoolId",PrimitiveType.int_, 6893746, false);
            return fdef;
                }
                break;
            case 7:
                if (fieldId == 12451997) {
            Fdef fdef = new Fdef("metaDataFolder",PrimitiveType.string_, 12451997, false);
            return fdef;
                }
                if (fieldId == 4321097) {
            Fdef fdef = new Fdef("orchestratorMAName",PrimitiveType.string_, 4321097, false);
            return fdef;
                }
                if (fieldId == 39257) {
            Fdef fdef = new Fdef("orchestratorMAId",PrimitiveType.int_, 39257, false);
            return fdef;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends in a different order from the declarations, after the base class's fields: the
        /// four scalar members first, then the two lists, then the single mount path.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("metaDataFolder",PrimitiveType.string_, 12451997, false));
            list.Add(new Fdef("orchestratorMAName",PrimitiveType.string_, 4321097, false));
            list.Add(new Fdef("orchestratorMAId",PrimitiveType.int_, 39257, false));
            list.Add(new Fdef("storagePoolId",PrimitiveType.int_, 6893746, false));
            list.Add(new Fdef("associatedMediaAgents",PrimitiveType.class_, 9277996, true));
            list.Add(new Fdef("mountPathListInfo",PrimitiveType.class_, 13635690, true));
            list.Add(new Fdef("mountPathInfo",PrimitiveType.class_, 5249452, false));
            return list;
        }
        /// <summary>
        /// For a list member, ListAttribute carries the item type name and XmlElementAttribute
        /// carries the element name. mountPathInfo's XmlElementAttribute has no name, matching its
        /// declaration. Scalar members answer only ProtoMember and XmlAttributeAttribute. Any other
        /// kind asked for a known id returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 0:
                if (fieldId == 13635690) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(13635690);
            case AttributeEnum.ListAttribute:
            return new ListAttribute("MediaManagerMsg.AirgapMountPathInfo");
            case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("mountPathListInfo"){Form=XmlSchemaForm.Unqualified};
            default:
            break;
            }
            return null;
                }
                break;
            case 2:
                if (fieldId == 5249452) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(5249452);
            case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
            default:
            break;
            }
            return null;
                }
                break;
            case 6:
                if (fieldId == 9277996) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(9277996);
            case AttributeEnum.ListAttribute:
            return new ListAttribute("MediaManagerMsg.AirgapAssociatedMAInfo");
            case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("associatedMediaAgents"){Form=XmlSchemaForm.Unqualified};
            default:
            break;
            }
            return null;
                }
                if (fieldId == 6893746) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(6893746);
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
            default:
            break;
            }
            return null;
                }
                break;
            case 7:
                if (fieldId == 12451997) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(12451997);
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
            default:
            break;
            }
            return null;
                }
                if (fieldId == 4321097) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(4321097);
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
            default:
            break;
            }
            return null;
                }
                if (fieldId == 39257) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(39257);
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
            default:
            break;
            }
            return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes, with the same ProtoClass id as getClassDef. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(169754855);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("MediaManager_AirgapMetaDataDetails"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
