/*
 * Defines two message classes that can be read and written in two ways: through ordinary
 * properties, and through a numeric field-id interface inherited from ProcessingInfoBase. The
 * first class is a recursive content node; the second is a rule holding two nested content
 * entities, each with a list operation type. Each property setter stores its value and raises a
 * matching specified flag, and the is...Set properties report that flag. The id-based methods
 * first dispatch on fieldId % 10, then on the exact id, and pass unknown ids to the base class.
 * getFieldValue returns the specified flag, so a caller can emit only the fields that were
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// A node in a tree of content entries. Each instance carries string, bool and enum values plus
    /// an optional children list of the same type, so nesting depth has no limit. The ProtoClass
    /// number 514477142 is the same id that getClassDef and getClassAttribute return. The XmlRoot
    /// name is repeated in getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupContentEntity", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(514477142L)]
    public class ProtectionGroupContentEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for equalsOrNotEquals. It defaults to false, which cannot be told apart
        /// from an assigned false except through the specified flag below.
        /// </summary>
        private bool equalsOrNotEqualsField;

        /// <summary>
        /// Raised only by the equalsOrNotEquals setter, whether called directly or through
        /// setFieldValue. Nothing in this class lowers it, so once assigned the field stays marked
        /// as present.
        /// </summary>
        private bool equalsOrNotEqualsFieldSpecified;

        private string pathField;

        private bool pathFieldSpecified;

        /// <summary>
        /// Child nodes of this same type, null until assigned. getFieldValue treats a null list as
        /// absent even when childrenFieldSpecified is true.
        /// </summary>
        private List<ProtectionGroupContentEntity> childrenField;

        private bool childrenFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private bool allOrAnyChildrenField;

        private bool allOrAnyChildrenFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Enum value that starts at the enum's zero value, so istypeSet is the only way to learn
        /// whether a type was supplied.
        /// </summary>
        private ProtectionGroupContentObjType typeField;

        private bool typeFieldSpecified;

        private string upgradePathField;

        private bool upgradePathFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;

        /// <summary>
        /// Like typeField, this holds the enum's zero value until assigned, and only its specified
        /// flag shows whether it was given.
        /// </summary>
        private EAssetTypeInfo resourceTypeField;

        private bool resourceTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1087632L)]
        public bool equalsOrNotEquals
        {
            get
            {
                return this.equalsOrNotEqualsField;
            }
            set
            {
                this.equalsOrNotEqualsField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // Assigning false, the same as the default, still counts as set.
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments to this property, including any made by a
        /// serializer, are ignored. The flag changes only through the equalsOrNotEquals setter.
        /// </summary>
        public bool isequalsOrNotEqualsSet
        {
            get
            {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property in this file, this reports whether the path setter has ever
        /// run, even if that run assigned null.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as repeated children elements rather than as an XML attribute. The List
        /// attribute names the element type so the id-based interface can build list items, and
        /// getElementInstance supplies a new node for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ProtectionGroupContentEntity")]
        [ProtoMember(15359487L)]
        public List<ProtectionGroupContentEntity> children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
                // Assigning null still marks children as specified. getFieldValue overrides that
                // and reports the field as absent while the list is null.
                this.childrenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while children is null, if null was assigned explicitly; check the list
        /// itself before iterating.
        /// </summary>
        public bool ischildrenSet
        {
            get
            {
                return this.childrenFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11457031L)]
        public bool allOrAnyChildren
        {
            get
            {
                return this.allOrAnyChildrenField;
            }
            set
            {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        public bool isallOrAnyChildrenSet
        {
            get
            {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public ProtectionGroupContentObjType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(787553L)]
        public string upgradePath
        {
            get
            {
                return this.upgradePathField;
            }
            set
            {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }
        public bool isupgradePathSet
        {
            get
            {
                return this.upgradePathFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside the setter of a property named value, the keyword value means the
                // setter's implicit parameter, so this stores the incoming string and does not
                // read the property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1511528L)]
        public EAssetTypeInfo resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        public bool isresourceTypeSet
        {
            get
            {
                return this.resourceTypeFieldSpecified;
            }
            set { }
        }
        //Msg interface

        public override Cdef getClassDef() { return new Cdef("ProtectionGroupContentEntity", "AppMsg", 514477142); }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// present. The outer switch on the last decimal digit narrows the search before the exact
        /// match. For example, 3575610 % 10 is 0, so type is found in case 0, while 2872941 and
        /// 11457031 both end in 1 and share case 1. No id here ends in 4, so there is no case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Every id in this class is positive, so the remainder is 0 to 9. A negative id would
            // give a negative remainder, match no case and go to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId){
                        case 3575610: // type
                            // Enum and bool fields always write their current value, even when
                            // never assigned, so callers must rely on the returned flag rather
                            // than on fieldValue.
                            fieldValue = (Object)type;
                            return typeFieldSpecified;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId){
                        case 2872941: // displayName
                            // String fields yield null when not specified, so in fieldValue an
                            // unassigned string looks the same as an assigned null; only the
                            // return value differs.
                            fieldValue = displayNameFieldSpecified ? (Object)displayName : (Object)null;
                            return displayNameFieldSpecified;
                        case 11457031: // allOrAnyChildren
                            fieldValue = (Object)allOrAnyChildren;
                            return allOrAnyChildrenFieldSpecified;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 1087632: // equalsOrNotEquals
                            // Writes false when the field was never assigned; the returned flag is
                            // what separates that from an explicit false.
                            fieldValue = (Object)equalsOrNotEquals;
                            return equalsOrNotEqualsFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 787553: // upgradePath
                            // upgradePath follows the same string rule: null unless specified,
                            // with the flag as the result.
                            fieldValue = upgradePathFieldSpecified ? (Object)upgradePath : (Object)null;
                            return upgradePathFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 11309425: // value
                            fieldValue = valueFieldSpecified ? (Object)value : (Object)null;
                            return valueFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 3507196: // description
                            fieldValue = descriptionFieldSpecified ? (Object)description : (Object)null;
                            return descriptionFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 15359487: // children
                            // A null list is replaced by a fresh empty list so callers never
                            // receive null, and false is returned whatever childrenFieldSpecified
                            // says.
                            if(children == null){
                                fieldValue = (Object)new List<ProtectionGroupContentEntity>();
                                return false; // return false if null, so we don't emit it.
                            }else
                                fieldValue = (Object)children;
                            // Reached only with a non-null list, so an empty list that was
                            // assigned is still reported as present.
                            return childrenFieldSpecified;
                        // 3373707 also ends in 7, so name shares this inner switch with children.
                        case 3373707: // name
                            fieldValue = nameFieldSpecified ? (Object)name : (Object)null;
                            return nameFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId){
                        case 1511528: // resourceType
                            // Same pattern as type: the enum value is always written, and presence
                            // comes only from resourceTypeFieldSpecified.
                            fieldValue = (Object)resourceType;
                            return resourceTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId){
                        case 3433509: // path
                            fieldValue = pathFieldSpecified ? (Object)path : (Object)null;
                            return pathFieldSpecified;
                        default: break;
                    }
                    break;
            }
            // Ids that no inner switch matched, including those ending in 4, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching specified flag is raised just
        /// as for a direct assignment. fieldValue is cast to the property's type: a boxed value of
        /// another type throws InvalidCastException. Null passed for a bool or enum field throws
        /// NullReferenceException on unboxing. Null for a string or list field is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId){
                        case 3575610: // type
                            // Unboxing to an enum accepts a boxed value of that enum or of its
                            // underlying integral type, and no range check is made on the number.
                            type =  (ProtectionGroupContentObjType)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId){
                        case 2872941: // displayName
                            displayName =  (string)fieldValue;
                            return;
                        case 11457031: // allOrAnyChildren
                            // (Boolean) needs a boxed bool; a boxed int such as 1 does not convert
                            // and throws InvalidCastException.
                            allOrAnyChildren =  (Boolean)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 1087632: // equalsOrNotEquals
                            equalsOrNotEquals =  (Boolean)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 787553: // upgradePath
                            upgradePath =  (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 11309425: // value
                            value =  (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 3507196: // description
                            description =  (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 15359487: // children
                            // The caller's list reference is stored as it is, so later changes to
                            // that list are seen through children.
                            children =  (List<ProtectionGroupContentEntity>)fieldValue;
                            return;
                        case 3373707: // name
                            name =  (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId){
                        case 1511528: // resourceType
                            resourceType =  (EAssetTypeInfo)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId){
                        case 3433509: // path
                            path =  (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
            }
            // Ids not handled above, such as fields declared by ProcessingInfoBase, are passed to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank instance used to build elements of a list field. Only children
        /// (15359487, which ends in 7) has one; any other id returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId){
                        case 15359487: // children
                            return new ProtectionGroupContentEntity();
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this always returns null, as does getMapValueInstance below; neither
        /// method consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The reverse of the ids used elsewhere: maps a property name to its numeric id. Names not
        /// listed, such as those of base-class fields, are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A string switch compares by exact ordinal match, so "Name" or a name with spaces
            // goes to the base class, as does a null fieldName.
            switch (fieldName) {
                case "equalsOrNotEquals": return 1087632;
                case "path": return 3433509;
                case "children": return 15359487;
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "allOrAnyChildren": return 11457031;
                case "description": return 3507196;
                case "type": return 3575610;
                case "upgradePath": return 787553;
                case "value": return 11309425;
                case "resourceType": return 1511528;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by id: its name, primitive kind and id, followed by two flags. In this
        /// class the first flag is true only for children, the one List field, and the second only
        /// for the enum fields type and resourceType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    switch(fieldId){
                        case 3575610: return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
                        default: break;
                    }
                    break;
                case 1: 
                    switch(fieldId){
                        case 2872941: return new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false);
                        case 11457031: return new Fdef("allOrAnyChildren", PrimitiveType.boolean_, 11457031u, false, false);
                        default: break;
                    }
                    break;
                case 2: 
                    switch(fieldId){
                        case 1087632: return new Fdef("equalsOrNotEquals", PrimitiveType.boolean_, 1087632u, false, false);
                        default: break;
                    }
                    break;
                case 3: 
                    switch(fieldId){
                        case 787553: return new Fdef("upgradePath", PrimitiveType.string_, 787553u, false, false);
                        default: break;
                    }
                    break;
                case 5: 
                    switch(fieldId){
                        case 11309425: return new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
                        default: break;
                    }
                    break;
                case 6: 
                    switch(fieldId){
                        case 3507196: return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                        default: break;
                    }
                    break;
                case 7: 
                    switch(fieldId){
                        // children is listed as class_ because its elements are
                        // ProtectionGroupContentEntity objects; that it is a list is shown by the
                        // first flag.
                        case 15359487: return new Fdef("children", PrimitiveType.class_, 15359487u, true, false);
                        case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                        default: break;
                    }
                    break;
                case 8: 
                    switch(fieldId){
                        case 1511528: return new Fdef("resourceType", PrimitiveType.enum_, 1511528u, false, true);
                        default: break;
                    }
                    break;
                case 9: 
                    switch(fieldId){
                        case 3433509: return new Fdef("path", PrimitiveType.string_, 3433509u, false, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so base fields come
        /// first. children is appended last, after the scalar fields, even though it is declared
        /// third; any consumer that relies on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The entries below are added to the list object returned by the base call, and that
            // same list is returned.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("equalsOrNotEquals", PrimitiveType.boolean_, 1087632u, false, false));
            c.Add(new Fdef("path", PrimitiveType.string_, 3433509u, false, false));
            c.Add(new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false));
            c.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            c.Add(new Fdef("allOrAnyChildren", PrimitiveType.boolean_, 11457031u, false, false));
            c.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
            c.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
            c.Add(new Fdef("upgradePath", PrimitiveType.string_, 787553u, false, false));
            c.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false, false));
            c.Add(new Fdef("resourceType", PrimitiveType.enum_, 1511528u, false, true));
            c.Add(new Fdef("children", PrimitiveType.class_, 15359487u, true, false));
            return c;
        }
        /// <summary>
        /// Builds, when asked, the attribute instances declared on each property, so code working
        /// by id gets the same XML and protobuf settings. For a known field, an attribute kind it
        /// does not carry returns null instead of going to the base class; only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    switch(fieldId){
                        case 3575610: // type
                            switch (attributeName){
                                // Each call returns a new attribute object, so callers may change
                                // the result without affecting later calls.
                                case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 1: 
                    switch(fieldId){
                        case 2872941: // displayName
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(2872941L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        case 11457031: // allOrAnyChildren
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(11457031L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 2: 
                    switch(fieldId){
                        case 1087632: // equalsOrNotEquals
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(1087632L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 3: 
                    switch(fieldId){
                        case 787553: // upgradePath
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(787553L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 5: 
                    switch(fieldId){
                        case 11309425: // value
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(11309425L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 6: 
                    switch(fieldId){
                        case 3507196: // description
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(3507196L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 7: 
                    switch(fieldId){
                        case 15359487: // children
                            switch (attributeName){
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ProtectionGroupContentEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember(15359487L);
                                // Unlike the scalar fields, children maps to an XmlElement named
                                // children plus a ListAttribute naming its element type, matching
                                // the attributes on the property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        case 3373707: // name
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 8: 
                    switch(fieldId){
                        case 1511528: // resourceType
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(1511528L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 9: 
                    switch(fieldId){
                        case 3433509: // path
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(3433509L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(514477142L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // An empty Namespace and IsNullable false match the values given on the class
                // declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupContentEntity") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
    /// <summary>
    /// Pairs two ProtectionRuleContentEntity objects, content and contentFilter, each with its own
    /// ListOperationType. With no list or map fields, its element and map instance hooks always
    /// return null. It uses the same last-digit dispatch: 12006521 ends in 1, 9501552 in 2, 9213256
    /// in 6 and 12578129 in 9.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRule", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(517332373L)]
    public class ProtectionRule : ProcessingInfoBase
    {

        /// <summary>
        /// Enum field that stays at the zero value until assigned, so only its specified flag shows
        /// whether a value was supplied.
        /// </summary>
        private ListOperationType contentFilterOperationTypeField;

        private bool contentFilterOperationTypeFieldSpecified;

        private ListOperationType contentOperationTypeField;

        private bool contentOperationTypeFieldSpecified;

        /// <summary>
        /// Nested entity that is serialized as a child XML element and stays null until assigned.
        /// </summary>
        private ProtectionRuleContentEntity contentField;

        private bool contentFieldSpecified;

        private ProtectionRuleContentEntity contentFilterField;

        private bool contentFilterFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9501552L)]
        public ListOperationType contentFilterOperationType
        {
            get
            {
                return this.contentFilterOperationTypeField;
            }
            set
            {
                this.contentFilterOperationTypeField = value;
                this.contentFilterOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As elsewhere, the empty setter ignores assignments; the flag follows only the
        /// contentFilterOperationType setter.
        /// </summary>
        public bool iscontentFilterOperationTypeSet
        {
            get
            {
                return this.contentFilterOperationTypeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9213256L)]
        public ListOperationType contentOperationType
        {
            get
            {
                return this.contentOperationTypeField;
            }
            set
            {
                this.contentOperationTypeField = value;
                this.contentOperationTypeFieldSpecified = true;
            }
        }
        public bool iscontentOperationTypeSet
        {
            get
            {
                return this.contentOperationTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name content as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12006521L)]
        public ProtectionRuleContentEntity content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while content is null, if null was assigned explicitly.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12578129L)]
        public ProtectionRuleContentEntity contentFilter
        {
            get
            {
                return this.contentFilterField;
            }
            set
            {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }
        public bool iscontentFilterSet
        {
            get
            {
                return this.contentFilterFieldSpecified;
            }
            set { }
        }
        //Msg interface

        public override Cdef getClassDef() { return new Cdef("ProtectionRule", "AppMsg", 517332373); }
        /// <summary>
        /// Same rule as in ProtectionGroupContentEntity: the returned flag decides presence. Only
        /// four ids are handled, one each for last digits 1, 2, 6 and 9; every other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 12006521: // content
                            // A null nested entity is replaced by a new empty
                            // ProtectionRuleContentEntity so fieldValue is never null, and false
                            // is returned so the field is treated as absent.
                            if(content == null){
                                fieldValue = (Object)new ProtectionRuleContentEntity();
                                return false; // return false if null, so we don't emit it.
                            }else
                                fieldValue = (Object)content;
                            return contentFieldSpecified;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 9501552: // contentFilterOperationType
                            // The enum value is written even when it was never assigned, so the
                            // caller must check the return value.
                            fieldValue = (Object)contentFilterOperationType;
                            return contentFilterOperationTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 9213256: // contentOperationType
                            fieldValue = (Object)contentOperationType;
                            return contentOperationTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId){
                        case 12578129: // contentFilter
                            // Same null handling as content: a placeholder instance is returned
                            // with false.
                            if(contentFilter == null){
                                fieldValue = (Object)new ProtectionRuleContentEntity();
                                return false; // return false if null, so we don't emit it.
                            }else
                                fieldValue = (Object)contentFilter;
                            return contentFilterFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each successful call raises that field's specified
        /// flag. Null for either enum field throws on unboxing, while null for content or
        /// contentFilter is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 12006521: // content
                            // The nested entity reference is stored as given, so the caller and
                            // this rule share the same object.
                            content =  (ProtectionRuleContentEntity)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 9501552: // contentFilterOperationType
                            contentFilterOperationType =  (ListOperationType)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 9213256: // contentOperationType
                            contentOperationType =  (ListOperationType)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId){
                        case 12578129: // contentFilter
                            contentFilter =  (ProtectionRuleContentEntity)fieldValue;
                            return;
                        default: break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		/// <summary>
		/// No map fields here, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// No list fields in this class, so there is never an element type to create, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact-match lookup from property name to id; any other name, including null, goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentFilterOperationType": return 9501552;
                case "contentOperationType": return 9213256;
                case "content": return 12006521;
                case "contentFilter": return 12578129;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both nested entities are class_ with both flags false. The two enum fields have the
        /// second flag set, as the enum fields do in ProtectionGroupContentEntity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    switch(fieldId){
                        case 12006521: return new Fdef("content", PrimitiveType.class_, 12006521u, false, false);
                        default: break;
                    }
                    break;
                case 2: 
                    switch(fieldId){
                        case 9501552: return new Fdef("contentFilterOperationType", PrimitiveType.enum_, 9501552u, false, true);
                        default: break;
                    }
                    break;
                case 6: 
                    switch(fieldId){
                        case 9213256: return new Fdef("contentOperationType", PrimitiveType.enum_, 9213256u, false, true);
                        default: break;
                    }
                    break;
                case 9: 
                    switch(fieldId){
                        case 12578129: return new Fdef("contentFilter", PrimitiveType.class_, 12578129u, false, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then these four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("contentFilterOperationType", PrimitiveType.enum_, 9501552u, false, true));
            c.Add(new Fdef("contentOperationType", PrimitiveType.enum_, 9213256u, false, true));
            c.Add(new Fdef("content", PrimitiveType.class_, 12006521u, false, false));
            c.Add(new Fdef("contentFilter", PrimitiveType.class_, 12578129u, false, false));
            return c;
        }
        /// <summary>
        /// Mirrors the property attributes: the enum fields are XML attributes, and the nested
        /// entities are XML elements with unqualified form. A known field asked for an attribute
        /// kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    switch(fieldId){
                        case 12006521: // content
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(12006521L);
                                // No element name is given here either, so the element takes the
                                // property name, matching the attribute on content.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 2: 
                    switch(fieldId){
                        case 9501552: // contentFilterOperationType
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(9501552L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 6: 
                    switch(fieldId){
                        case 9213256: // contentOperationType
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(9213256L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 9: 
                    switch(fieldId){
                        case 12578129: // contentFilter
                            switch (attributeName){
                                case AttributeEnum.ProtoMember: return new ProtoMember(12578129L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, or null for any other
        /// kind. The ProtoClass id 517332373 matches the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517332373L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name, empty Namespace and IsNullable false repeat the class declaration
                // and must be kept in step with it.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRule") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
