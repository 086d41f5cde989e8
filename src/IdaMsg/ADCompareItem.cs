/*
 * Holds one ADCompareItem entry as a message object with eleven scalar values. Each value can be
 * reached through its typed property or generically by numeric field id. Every property setter
 * stores the value and raises a matching public ...FieldSpecified flag, and the is...Set
 * properties read that flag, so callers can tell an assigned default from a value that was never
 * assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an id first
 * by its last decimal digit and then by exact comparison, and pass any id they don't own to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and getClassAttribute repeat the same ids and
 * attributes as the declarations, so every table has to change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 373648757 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here must be made in those
    /// methods as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(373648757)]
    [XmlRoot("Ida_ADCompareItem", Namespace = "", IsNullable = false)]
    public class ADCompareItem :  ProcessingInfoBase {
        /// <summary>
        /// This is the backing store for ParentId. getFieldValue returns it even while
        /// ParentIdFieldSpecified is false, so a value that was never set comes back as 0.
        /// </summary>
        private int ParentIdField;

        /// <summary>
        /// This field is serialized as an XML attribute and as proto member 15070085. That id ends
        /// in 5, so the generic methods test it under case 5 together with CN and ItemChangeType.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15070085)]
        public int ParentId {
            get {
                return this.ParentIdField;
            }
            // Any assignment marks the field as specified, including 0 or a value equal to the
            // current one.
            set {
                this.ParentIdField = value;
                this.ParentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is a public writable field, so a caller can set it back to false to mark the
        /// value as absent again without touching ParentIdField.
        /// </summary>
        public bool ParentIdFieldSpecified;

        /// <summary>
        /// The empty setter discards whatever is assigned, so only writing the public flag field
        /// changes what this property reports.
        /// </summary>
        public bool isParentIdSet { get { return this.ParentIdFieldSpecified; } set{} }

        /// <summary>
        /// The field metadata declares ObjectClass as string_, while DisplayName, FullPath and CN
        /// are wstring_. All four are plain C# strings here, so the difference only shows in
        /// getFieldDef and getAllFields.
        /// </summary>
        private string ObjectClassField;

        [XmlAttribute]
        [ProtoMember(12250457)]
        public string ObjectClass {
            get {
                return this.ObjectClassField;
            }
            // Assigning null still sets ObjectClassFieldSpecified to true, so a field marked as
            // specified can hold null.
            set {
                this.ObjectClassField = value;
                this.ObjectClassFieldSpecified = true;
            }
        }

        public bool ObjectClassFieldSpecified;

        public bool isObjectClassSet { get { return this.ObjectClassFieldSpecified; } set{} }

        /// <summary>
        /// DiffItemCount is a uint. setFieldValue unboxes with (uint), so a boxed int such as 5
        /// throws InvalidCastException instead of being converted.
        /// </summary>
        private uint DiffItemCountField;

        /// <summary>
        /// Id 5427991 ends in 1 and is the only id handled under case 1.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5427991)]
        public uint DiffItemCount {
            get {
                return this.DiffItemCountField;
            }
            set {
                this.DiffItemCountField = value;
                this.DiffItemCountFieldSpecified = true;
            }
        }

        public bool DiffItemCountFieldSpecified;

        public bool isDiffItemCountSet { get { return this.DiffItemCountFieldSpecified; } set{} }

        private string DisplayNameField;

        [XmlAttribute]
        [ProtoMember(9797197)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        public bool DisplayNameFieldSpecified;

        public bool isDisplayNameSet { get { return this.DisplayNameFieldSpecified; } set{} }

        /// <summary>
        /// This count is kept apart from DiffAttrCountThisItemOnly. Each has its own id, flag and
        /// metadata entry, and the class never relates the two.
        /// </summary>
        private uint DiffAttrCountWithChildrenField;

        /// <summary>
        /// Id 8847998 ends in 8 and is the only id handled under case 8.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8847998)]
        public uint DiffAttrCountWithChildren {
            get {
                return this.DiffAttrCountWithChildrenField;
            }
            set {
                this.DiffAttrCountWithChildrenField = value;
                this.DiffAttrCountWithChildrenFieldSpecified = true;
            }
        }

        public bool DiffAttrCountWithChildrenFieldSpecified;

        public bool isDiffAttrCountWithChildrenSet { get { return this.DiffAttrCountWithChildrenFieldSpecified; } set{} }

        private string FullPathField;

        /// <summary>
        /// Id 3047284 ends in 4, so it shares case 4 with ObjectGuid (6476424). FullPath is tested
        /// first.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3047284)]
        public string FullPath {
            get {
                return this.FullPathField;
            }
            set {
                this.FullPathField = value;
                this.FullPathFieldSpecified = true;
            }
        }

        public bool FullPathFieldSpecified;

        public bool isFullPathSet { get { return this.FullPathFieldSpecified; } set{} }

        private string ObjectGuidField;

        [XmlAttribute]
        [ProtoMember(6476424)]
        public string ObjectGuid {
            get {
                return this.ObjectGuidField;
            }
            set {
                this.ObjectGuidField = value;
                this.ObjectGuidFieldSpecified = true;
            }
        }

        public bool ObjectGuidFieldSpecified;

        public bool isObjectGuidSet { get { return this.ObjectGuidFieldSpecified; } set{} }

        private string CNField;

        /// <summary>
        /// CN has the smallest id, 2155. Since 2155 % 10 is 5, it is tested in case 5 after
        /// ParentId and before ItemChangeType.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2155)]
        public string CN {
            get {
                return this.CNField;
            }
            set {
                this.CNField = value;
                this.CNFieldSpecified = true;
            }
        }

        public bool CNFieldSpecified;

        public bool isCNSet { get { return this.CNFieldSpecified; } set{} }

        private int ItemIdField;

        /// <summary>
        /// Id 2357166 ends in 6 and is the only id handled under case 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2357166)]
        public int ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
                this.ItemIdFieldSpecified = true;
            }
        }

        public bool ItemIdFieldSpecified;

        public bool isItemIdSet { get { return this.ItemIdFieldSpecified; } set{} }

        /// <summary>
        /// This field holds an ADChangeType value. It is the only field whose Fdef uses
        /// PrimitiveType.enum_ and passes true as the last argument.
        /// </summary>
        private ADChangeType ItemChangeTypeField;

        [XmlAttribute]
        [ProtoMember(13854365)]
        public ADChangeType ItemChangeType {
            get {
                return this.ItemChangeTypeField;
            }
            set {
                this.ItemChangeTypeField = value;
                this.ItemChangeTypeFieldSpecified = true;
            }
        }

        public bool ItemChangeTypeFieldSpecified;

        public bool isItemChangeTypeSet { get { return this.ItemChangeTypeFieldSpecified; } set{} }

        private uint DiffAttrCountThisItemOnlyField;

        /// <summary>
        /// Id 10041270 ends in 0 and is the only id handled under case 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10041270)]
        public uint DiffAttrCountThisItemOnly {
            get {
                return this.DiffAttrCountThisItemOnlyField;
            }
            set {
                this.DiffAttrCountThisItemOnlyField = value;
                this.DiffAttrCountThisItemOnlyFieldSpecified = true;
            }
        }

        public bool DiffAttrCountThisItemOnlyFieldSpecified;

        public bool isDiffAttrCountThisItemOnlySet { get { return this.DiffAttrCountThisItemOnlyFieldSpecified; } set{} }

        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute. A new
        /// Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ADCompareItem", "IdaMsg", 373648757);
        }

        /// <summary>
        /// Writes the stored value into fieldValue and returns the field's specified flag. A false
        /// result therefore still overwrites fieldValue with the stored or default value. For
        /// example, 13854365 % 10 is 5, so that id reaches case 5, fails the ParentId and CN tests,
        /// and matches ItemChangeType. Ids not found here go to ProcessingInfoBase, including
        /// negative ids, whose negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10041270)
                    {
                        fieldValue = this.DiffAttrCountThisItemOnly;
                        return this.DiffAttrCountThisItemOnlyFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5427991)
                    {
                        fieldValue = this.DiffItemCount;
                        return this.DiffItemCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3047284)
                    {
                        fieldValue = this.FullPath;
                        return this.FullPathFieldSpecified;
                    }
                    if (fieldId == 6476424)
                    {
                        fieldValue = this.ObjectGuid;
                        return this.ObjectGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15070085)
                    {
                        fieldValue = this.ParentId;
                        return this.ParentIdFieldSpecified;

                    }
                    if (fieldId == 2155)
                    {
                        fieldValue = this.CN;
                        return this.CNFieldSpecified;

                    }
                    if (fieldId == 13854365)
                    {
                        fieldValue = this.ItemChangeType;
                        return this.ItemChangeTypeFieldSpecified;

                    }
                    break;
                case 6:
                    if (fieldId == 2357166)
                    {
                        fieldValue = this.ItemId;
                        return this.ItemIdFieldSpecified;

                    }
                    break;
                case 7:
                    if (fieldId == 12250457)
                    {
                        fieldValue = this.ObjectClass;
                        return this.ObjectClassFieldSpecified;
                    }
                    if (fieldId == 9797197)
                    {
                        fieldValue = this.DisplayName;
                        return this.DisplayNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8847998)
                    {
                        fieldValue = this.DiffAttrCountWithChildren;
                        return this.DiffAttrCountWithChildrenFieldSpecified;

                    }
                    break;
            }
            // Inherited fields are resolved by the base class, which then decides both the value
            // written and the flag returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every matched call also marks that field as
        /// specified. The unboxing casts need the exact stored type. A null object fails for the
        /// int, uint and enum fields, but is accepted for the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10041270)
                    {
                        this.DiffAttrCountThisItemOnly = (uint)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5427991)
                    {
                        this.DiffItemCount = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3047284)
                    {
                        this.FullPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6476424)
                    {
                        this.ObjectGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15070085)
                    {
                        this.ParentId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2155)
                    {
                        this.CN = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13854365)
                    {
                        // Unboxing succeeds only for a boxed ADChangeType or a boxed value of its
                        // exact underlying type.
                        this.ItemChangeType = (ADChangeType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2357166)
                    {
                        this.ItemId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12250457)
                    {
                        this.ObjectClass = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9797197)
                    {
                        this.DisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8847998)
                    {
                        this.DiffAttrCountWithChildren = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to the base class for inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id. Unlike the value methods,
        /// this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, null is returned for every id and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; for example "CN" gives 2155. Any
        /// other name, including a differently cased one, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ParentId":
                    return 15070085;
                case "ObjectClass":
                    return 12250457;
                case "DiffItemCount":
                    return 5427991;
                case "DisplayName":
                    return 9797197;
                case "DiffAttrCountWithChildren":
                    return 8847998;
                case "FullPath":
                    return 3047284;
                case "ObjectGuid":
                    return 6476424;
                case "CN":
                    return 2155;
                case "ItemId":
                    return 2357166;
                case "ItemChangeType":
                    return 13854365;
                case "DiffAttrCountThisItemOnly":
                    return 10041270;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType, id and two flags. Both
        /// flags are false for every field except ItemChangeType, whose last flag is true. These
        /// entries must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10041270) {
                        return new Fdef ("DiffAttrCountThisItemOnly", PrimitiveType.uint_, 10041270, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5427991) {
                        return new Fdef ("DiffItemCount", PrimitiveType.uint_, 5427991, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3047284) {
                        return new Fdef ("FullPath", PrimitiveType.wstring_, 3047284, false, false);
                    }
                    if (fieldId == 6476424) {
                        return new Fdef ("ObjectGuid", PrimitiveType.string_, 6476424, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15070085) {
                        return new Fdef ("ParentId", PrimitiveType.int_, 15070085, false, false);
                    }
                    if (fieldId == 2155) {
                        return new Fdef ("CN", PrimitiveType.wstring_, 2155, false, false);
                    }
                    if (fieldId == 13854365) {
                        return new Fdef ("ItemChangeType", PrimitiveType.enum_, 13854365, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 2357166) {
                        return new Fdef ("ItemId", PrimitiveType.int_, 2357166, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12250457) {
                        return new Fdef ("ObjectClass", PrimitiveType.string_, 12250457, false, false);
                    }
                    if (fieldId == 9797197) {
                        return new Fdef ("DisplayName", PrimitiveType.wstring_, 9797197, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8847998) {
                        return new Fdef ("DiffAttrCountWithChildren", PrimitiveType.uint_, 8847998, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the eleven fields in declaration order, so
        /// inherited fields come first. The entries are added to whatever list the base call
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ds = base.getAllFields();
            ds.Add (new Fdef ("ParentId", PrimitiveType.int_, 15070085, false, false));
            ds.Add (new Fdef ("ObjectClass", PrimitiveType.string_, 12250457, false, false));
            ds.Add (new Fdef ("DiffItemCount", PrimitiveType.uint_, 5427991, false, false));
            ds.Add (new Fdef ("DisplayName", PrimitiveType.wstring_, 9797197, false, false));
            ds.Add (new Fdef ("DiffAttrCountWithChildren", PrimitiveType.uint_, 8847998, false, false));
            ds.Add (new Fdef ("FullPath", PrimitiveType.wstring_, 3047284, false, false));
            ds.Add (new Fdef ("ObjectGuid", PrimitiveType.string_, 6476424, false, false));
            ds.Add (new Fdef ("CN", PrimitiveType.wstring_, 2155, false, false));
            ds.Add (new Fdef ("ItemId", PrimitiveType.int_, 2357166, false, false));
            ds.Add (new Fdef ("ItemChangeType", PrimitiveType.enum_, 13854365, false, true));
            ds.Add (new Fdef ("DiffAttrCountThisItemOnly", PrimitiveType.uint_, 10041270, false, false));
            return ds;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, either ProtoMember with the field id
        /// or an XmlAttributeAttribute. For an id owned here, any other attribute name returns null
        /// without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10041270) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (10041270);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5427991) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (5427991);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3047284) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (3047284);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6476424) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (6476424);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15070085) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (15070085);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2155) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (2155);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13854365) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (13854365);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2357166) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (2357166);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12250457) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (12250457);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9797197) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (9797197);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8847998) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (8847998);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other name returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (373648757);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer repeats the namespace and nullability settings of the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ADCompareItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
