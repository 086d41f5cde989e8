/*
 * Defines two row message types whose values can be read, written and described either as ordinary
 * properties or through integer field ids and field names. Each value has a private backing field
 * and a public presence flag, and the property setter sets that flag to true. The overrides in the
 * MappedManagedObject region first narrow an id by its last decimal digit (id % 10), then compare
 * it with the exact id, and send any id they do not own to ProcessingInfoBase. Each field's
 * integer id appears in its ProtoMember attribute and in every lookup method, so a change to one
 * id has to be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TBLMsg {
    /// <summary>
    /// Table row with nine optional values. The class id -1823512230 in ProtoClass is repeated in
    /// getClassDef and getClassAttribute, and the XML root name is repeated in getClassAttribute,
    /// so these places must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_SubClientPropTableRow", Namespace="", IsNullable=false)]
    [ProtoContract]
     [ProtoClass(-1823512230L)]
    public class SubClientPropTableRow : ProcessingInfoBase {
        
        /// <summary>
        /// Each private value is paired with a public bool flag that starts out false. A value that
        /// was never assigned therefore reads as 0 or null with its flag false, which tells it
        /// apart from a value that was explicitly set to 0 or null.
        /// </summary>
        private ulong componentNameIdField;
        public bool componentNameIdFieldSpecified;
        
        private string attrValField;
        public bool attrValFieldSpecified;
        
        private ulong createdField;
        public bool createdFieldSpecified;
        
        private ulong modifiedField;
        public bool modifiedFieldSpecified;
        
        private ulong ccpIdField;
        public bool ccpIdFieldSpecified;
        
        private ulong idField;
        public bool idFieldSpecified;
        
        private ulong cs_attrNameField;
        public bool cs_attrNameFieldSpecified;

        private string attrNameField;
        public bool attrNameFieldSpecified;

        private ulong attrTypeField;
        public bool attrTypeFieldSpecified;
        
        /// <summary>
        /// Writing the property stores the value and sets the presence flag. For example,
        /// componentNameId = 0 leaves the stored number unchanged but makes getFieldValue(16163939,
        /// ...) return true instead of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(16163939L)]
        public ulong componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This setter has an empty body, so assigning false here changes nothing. The only way to
        /// clear presence is to write componentNameIdFieldSpecified directly, which is a public
        /// field. The same holds for every is...Set property below.
        /// </summary>
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string value can be set to null, and the flag still becomes true. Presence and
        /// non-null are therefore separate facts for attrVal and attrName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(13001584L)]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(5144296L)]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(5243593L)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(10601803L)]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }

        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(14060299L)]
        public ulong cs_attrName {
            get {
                return this.cs_attrNameField;
            }
            set {
                this.cs_attrNameField = value;
                this.cs_attrNameFieldSpecified = true;
            }
        }

        public bool iscs_attrNameSet {
            get {
                return this.cs_attrNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(157724L)]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(359627L)]
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {
            }
        }


        #region MappedManagedObject accessor methods
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, its namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SubClientPropTableRow", "TBLMsg", -1823512230);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag. For
        /// example, id 5144296 gives 5144296 % 10 = 6, so only the case 6 branch is tested; it
        /// matches created, stores the boxed ulong and returns createdFieldSpecified. Even when the
        /// result is false, fieldValue has already been overwritten with the default value.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                // Both 16163939 and 14060299 end in 9, so they share this bucket. The exact
                // comparisons decide between them, and the order in which they are tested does not
                // change the result.
                case 9:if (fieldId == 16163939) {fieldValue = componentNameId; return componentNameIdFieldSpecified;}if (fieldId == 14060299) {fieldValue = cs_attrName; return cs_attrNameFieldSpecified;} break;
                // 13001584 and 157724 both end in 4. Both are string fields, so the value handed
                // back can be null.
                case 4:if (fieldId == 13001584) {fieldValue = attrVal; return attrValFieldSpecified;}if (fieldId == 157724) {fieldValue = attrName; return attrNameFieldSpecified;}break;
                case 6:if (fieldId == 5144296) {fieldValue = created; return createdFieldSpecified;}break;
                case 3:if (fieldId == 5243593) {fieldValue = modified; return modifiedFieldSpecified;}if (fieldId == 10601803) {fieldValue = ccpId; return ccpIdFieldSpecified;}break;
                case 5:if (fieldId == 3355) {fieldValue = id; return idFieldSpecified;}break;
                case 7: if (fieldId == 359627) { fieldValue = attrType; return attrTypeFieldSpecified; } break;
            }

            // This branch receives any id that no case claimed, including an id with a matching
            // last digit but a different value, such as 19. The base class decides what is
            // returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so presence is set as a side effect. The casts unbox,
        /// which means a ulong field only accepts a boxed ulong: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. Callers must convert the
        /// value to the exact type before calling.
        /// </summary>
        public  override void setFieldValue(int fieldId,  object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:if (fieldId == 16163939) {componentNameId = (ulong)fieldValue; return;}if (fieldId == 14060299) {cs_attrName = (ulong)fieldValue; return;} break;
                // The string casts accept null. The field is then set to null and is still marked
                // present.
                case 4:if (fieldId == 13001584) {attrVal = (string)fieldValue; return;}if (fieldId == 157724) {attrName = (string)fieldValue; return;}break;
                case 6:if (fieldId == 5144296) {created = (ulong)fieldValue; return;}break;
                case 3:if (fieldId == 5243593) {modified = (ulong)fieldValue; return;}if (fieldId == 10601803) {ccpId = (ulong)fieldValue; return;}break;
                case 5:if (fieldId == 3355) {id = (ulong)fieldValue; return;}break;
                case 7: if (fieldId == 359627) { attrType = (ulong)fieldValue; return; } break;
            }

            // Ids this class does not own are forwarded unchanged, so base fields can be written
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike most methods in this
        /// region, it does not ask the base class. The two map-instance methods below behave the
        /// same way.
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
        /// The switch compares strings exactly and is case-sensitive. For example, "ID" does not
        /// match "id" and is passed on to the base lookup. The ids returned here must be the same
        /// as those used by getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "componentNameId": return 16163939;
                case "attrVal": return 13001584;
                case "created": return 5144296;
                case "modified": return 5243593;
                case "ccpId": return 10601803;
                case "id": return 3355;
                case "cs_attrName": return 14060299;
                case "attrName": return 157724;
                case "attrType": return 359627;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on every call from the field's name, primitive type and id. All
        /// nine fields pass the same two false flags. An id with a matching last digit but no exact
        /// match falls through to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:if (fieldId == 16163939) return new Fdef("componentNameId", PrimitiveType.ulong_, 16163939, false, false);if (fieldId == 14060299) return new Fdef("cs_attrName", PrimitiveType.ulong_, 14060299, false, false);break;
                case 4:if (fieldId == 13001584) return new Fdef("attrVal", PrimitiveType.string_, 13001584, false, false);if (fieldId == 157724) return new Fdef("attrName", PrimitiveType.string_, 157724, false, false);break;
                case 6:if (fieldId == 5144296) return new Fdef("created", PrimitiveType.ulong_, 5144296, false, false);break;
                case 3:if(fieldId == 5243593) return new Fdef("modified", PrimitiveType.ulong_, 5243593, false, false);if(fieldId == 10601803) return new Fdef("ccpId", PrimitiveType.ulong_, 10601803, false, false);break;
                case 5:if(fieldId == 3355) return new Fdef("id", PrimitiveType.ulong_, 3355, false, false);break;
                case 7: if (fieldId == 359627) return new Fdef("attrType", PrimitiveType.ulong_, 359627, false, false); break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first in the list, followed by this class's nine in
        /// declaration order, which differs from the bucket order used by the switches. Callers
        /// that iterate the list therefore see inherited fields before this row's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("componentNameId", PrimitiveType.ulong_, 16163939, false, false));
            fields.Add(new Fdef("attrVal", PrimitiveType.string_, 13001584, false, false));
            fields.Add(new Fdef("created", PrimitiveType.ulong_, 5144296, false, false));
            fields.Add(new Fdef("modified", PrimitiveType.ulong_, 5243593, false, false));
            fields.Add(new Fdef("ccpId", PrimitiveType.ulong_, 10601803, false, false));
            fields.Add(new Fdef("id", PrimitiveType.ulong_, 3355, false, false));
            fields.Add(new Fdef("cs_attrName", PrimitiveType.ulong_, 14060299, false, false));
            fields.Add(new Fdef("attrName", PrimitiveType.string_, 157724, false, false));
            fields.Add(new Fdef("attrType", PrimitiveType.ulong_, 359627, false, false));
            return fields;
        }
        /// <summary>
        /// For each owned field, this rebuilds the two attributes declared on its property:
        /// ProtoMember with the field id, and XmlAttributeAttribute. Any other attribute kind
        /// returns null for an owned field without asking the base; only ids not owned here are
        /// forwarded. For example, (3355, ProtoMember) gives ProtoMember(3355), while (3355,
        /// ProtoContract) gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                        if (fieldId == 16163939) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(16163939L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                        if (fieldId == 14060299) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(14060299L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    // Reached when the last digit is 9 but neither exact id matches; the switch is
                    // left so the base lookup runs.
                    break;

                case 4:
                        if (fieldId == 13001584) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13001584L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                        if (fieldId == 157724) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(157724L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 6:
                        if (fieldId == 5144296) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5144296L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 3:
                        if (fieldId == 5243593) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5243593L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                        if (fieldId == 10601803) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10601803L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 5:
                        if (fieldId == 3355) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(3355L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 7:
                        if (fieldId == 359627) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(359627L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attribute kinds declared on the class, creating a new
        /// instance each time. Every other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            else if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(-1823512230);
            }
            else if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRootAttribute) {
                // The object initializer sets the same root name, empty namespace and
                // IsNullable=false as the XmlRoot declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TBL_SubClientPropTableRow") { Namespace="", IsNullable=false};
            }

            return null;
        }
        #endregion

    }
    
    /// <summary>
    /// Table row with four optional values. It follows the same value-plus-flag and id-dispatch
    /// pattern, with its own class id -1814906657.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_PlatformTableRow", Namespace="", IsNullable=false)]
    [ProtoContract]
     [ProtoClass(-1814906657L)]
    public class PlatformTableRow : ProcessingInfoBase {
        
        /// <summary>
        /// As in the class above, every flag starts false and becomes true only through the
        /// matching property setter or a direct write to the public field.
        /// </summary>
        private string install_dirField;
        public bool install_dirFieldSpecified;
        
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        
        private ulong refTimeField;
        public bool refTimeFieldSpecified;
        
        private ulong platformTypeField;
        public bool platformTypeFieldSpecified;
        
        /// <summary>
        /// Setting install_dir, even to null, marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(13145065L)]
        public string install_dir {
            get {
                return this.install_dirField;
            }
            set {
                this.install_dirField = value;
                this.install_dirFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so presence can only be cleared by writing
        /// install_dirFieldSpecified directly.
        /// </summary>
        public bool isinstall_dirSet {
            get {
                return this.install_dirFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(10812928L)]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(4586061L)]
        public ulong platformType {
            get {
                return this.platformTypeField;
            }
            set {
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
            }
        }

        public bool isplatformTypeSet {
            get {
                return this.platformTypeFieldSpecified;
            }
            set {
            }
        }


        #region MappedManagedObject accessor methods
        public override Cdef getClassDef() {
            return new Cdef("PlatformTableRow", "TBLMsg", -1814906657);
        }
        /// <summary>
        /// Each of the four ids ends in a different digit (1, 5, 6 and 8), so every bucket holds a
        /// single field. For example, 10812928 % 10 = 8 selects refTime and returns
        /// refTimeFieldSpecified. An id ending in 8 that is not 10812928 goes to the base.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:if (fieldId == 4586061) {fieldValue = platformType; return platformTypeFieldSpecified;}break;
                case 5:if (fieldId == 13145065) {fieldValue = install_dir; return install_dirFieldSpecified;}break;
                case 6:if (fieldId == 2438726) {fieldValue = clientId; return clientIdFieldSpecified;}break;
                case 8:if (fieldId == 10812928) {fieldValue = refTime; return refTimeFieldSpecified;}break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The same unboxing rule applies here: clientId, refTime and platformType need a boxed
        /// ulong, and install_dir needs a string or null. Any other type throws before anything is
        /// assigned.
        /// </summary>
        public  override void setFieldValue(int fieldId,  object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:if (fieldId == 4586061) {platformType = (ulong)fieldValue; return;}break;
                case 5:if (fieldId == 13145065) {install_dir = (string)fieldValue; return;}break;
                case 6:if (fieldId == 2438726) {clientId = (ulong)fieldValue; return;}break;
                case 8:if (fieldId == 10812928) {refTime = (ulong)fieldValue; return;}break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class also has no map fields, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field is a list, so this returns null for every id without consulting the base, as do
        /// the two map-instance methods below.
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
        /// Exact, case-sensitive name match. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "install_dir": return 13145065;
                case "clientId": return 2438726;
                case "refTime": return 10812928;
                case "platformType": return 4586061;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The descriptors repeat the name, type and id used elsewhere in the class, so any change
        /// to a field id must be made here as well.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:if (fieldId == 4586061) return new Fdef("platformType", PrimitiveType.ulong_, 4586061, false, false);break;
                case 5:if (fieldId == 13145065) return new Fdef("install_dir", PrimitiveType.string_, 13145065, false, false);break;
                case 6:if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);break;
                case 8:if (fieldId == 10812928) return new Fdef("refTime", PrimitiveType.ulong_, 10812928, false, false);break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields are listed first, then the four fields of this row in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("install_dir", PrimitiveType.string_, 13145065, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
            fields.Add(new Fdef("refTime", PrimitiveType.ulong_, 10812928, false, false));
            fields.Add(new Fdef("platformType", PrimitiveType.ulong_, 4586061, false, false));
            return fields;
        }
        /// <summary>
        /// For an owned id this returns ProtoMember or XmlAttributeAttribute, and null for any
        /// other attribute kind. Unowned ids are forwarded to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                        if (fieldId == 4586061) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(4586061L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 5:
                        if (fieldId == 13145065) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13145065L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 6:
                        if (fieldId == 2438726) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2438726L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 8:
                        if (fieldId == 10812928) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10812928L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, using class id -1814906657 and
        /// root name TBL_PlatformTableRow. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            else if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(-1814906657);
            }
            else if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("TBL_PlatformTableRow") { Namespace="", IsNullable=false};
            }

            return null;
        }
        #endregion

    }
    
    
}
