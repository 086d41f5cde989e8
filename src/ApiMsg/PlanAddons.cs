/*
 * Holds six optional attributes of a plan: five switches and one AddonStatus value. Each is paired
 * with a flag that records whether it was assigned, and all are reachable through the numeric
 * field-id interface of ProcessingInfoBase. getNameToFieldId turns a property name into an id. The
 * value, definition and attribute methods narrow on the id's last decimal digit, then compare
 * exact ids, then defer to the base class. Two of the fields share a last digit, so that case
 * holds two comparisons. The attribute methods rebuild the attributes declared on the class and
 * its properties, including the display text of two fields.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    /// <summary>
    /// These class attributes are reproduced in getClassAttribute, so changing one here means
    /// changing it there too.
    /// </summary>
    [Serializable()]
    [ProtoContract()] [ProtoClass(1991046876)]
    [XmlRoot("Api_PlanAddons", Namespace="", IsNullable=false)]
    public class PlanAddons : ProcessingInfoBase
    {

        private bool indexCopyField;

        /// <summary>
        /// Raised only by the indexCopy setter and never cleared in this class; getFieldValue
        /// returns it to say whether indexCopy holds a real value.
        /// </summary>
        private bool indexCopyFieldSpecified;

        private bool databaseField;

        /// <summary>
        /// Raised only by the database setter; writing false to database still counts as specifying
        /// it.
        /// </summary>
        private bool databaseFieldSpecified;

        private AddonStatus snapStatusField;

        /// <summary>
        /// Raised only by the snapStatus setter, so an unassigned snapStatus reads as the enum's
        /// default with this flag false.
        /// </summary>
        private bool snapStatusFieldSpecified;

        private bool enableSnapCatalogField;

        /// <summary>
        /// Raised only by the enableSnapCatalog setter and never reset.
        /// </summary>
        private bool enableSnapCatalogFieldSpecified;

        private bool filesystemField;

        /// <summary>
        /// Raised only by the filesystem setter and never reset.
        /// </summary>
        private bool filesystemFieldSpecified;

        private bool snapField;

        /// <summary>
        /// Raised only by the snap setter and never reset.
        /// </summary>
        private bool snapFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every dispatch method in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14062439)]
        public bool indexCopy {
            get {
                return this.indexCopyField;
            }
            set {
                this.indexCopyField = value;
                // Setting the flag on every write lets callers tell an explicit false apart from a
                // field that was never sent.
                this.indexCopyFieldSpecified = true;
            }
        }
        
        public bool isindexCopySet {
            get {
                return this.indexCopyFieldSpecified;
            }
            // The setter does nothing, so assigning this property has no effect; only the
            // indexCopy setter raises the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11080059)]
        public bool database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            // Writes are dropped here as well; the flag follows the database setter alone.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10759260)]
        public AddonStatus snapStatus {
            get {
                return this.snapStatusField;
            }
            set {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
        
        public bool issnapStatusSet {
            get {
                return this.snapStatusFieldSpecified;
            }
            // Writes to this property have no effect; the flag is raised only through snapStatus.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9933676)]
        public bool enableSnapCatalog {
            get {
                return this.enableSnapCatalogField;
            }
            set {
                this.enableSnapCatalogField = value;
                this.enableSnapCatalogFieldSpecified = true;
            }
        }
        
        public bool isenableSnapCatalogSet {
            get {
                return this.enableSnapCatalogFieldSpecified;
            }
            // The setter does nothing; assign enableSnapCatalog to mark the field as set.
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns the same text for a TextAttribute request on this field, so
        /// the two strings must match.
        /// </summary>
        [Text(text = "Enable Backup Content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716624)]
        [ProtoMember(4545195)]
        public bool filesystem {
            get {
                return this.filesystemField;
            }
            set {
                this.filesystemField = value;
                this.filesystemFieldSpecified = true;
            }
        }
        
        public bool isfilesystemSet {
            get {
                return this.filesystemFieldSpecified;
            }
            // Writes are ignored; only the filesystem setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// This text is also returned from getFieldAttribute for snap, so both copies must be kept
        /// identical.
        /// </summary>
        [Text(text = "Enable Backup Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716623)]
        [ProtoMember(3534794)]
        public bool snap {
            get {
                return this.snapField;
            }
            set {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }
        
        public bool issnapSet {
            get {
                return this.snapFieldSpecified;
            }
            // Writes are ignored; only the snap setter raises the flag.
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("PlanAddons","ApiMsg",1991046876);
        }
        
        
        /// <summary>
        /// For a known id, the value is written out even when its field is unset, and the return
        /// value is that field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked examples of the digit step: 10759260 % 10 = 0, 3534794 % 10 = 4, 4545195 % 10
            // = 5, 9933676 % 10 = 6, and both 14062439 and 11080059 end in 9. A negative id casts
            // to a large unsigned value that matches no case.
            switch (((System.UInt32)(fieldId % 10))) {
                case 0: {
                    if ((fieldId == 10759260)) {
                        fieldValue = this.snapStatus;
                        return  this.snapStatusFieldSpecified ;
                    }
                    break;
                }
            	case 4: {
                    if ((fieldId == 3534794)) {
                        fieldValue = this.snap;
                        return  this.snapFieldSpecified ;
                    }
                    break;
                }
            	case 5: {
                    if ((fieldId == 4545195)) {
                        fieldValue = this.filesystem;
                        return  this.filesystemFieldSpecified ;
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 9933676)) {
                        fieldValue = this.enableSnapCatalog;
                        return  this.enableSnapCatalogFieldSpecified ;
                    }
                    break;
                }
            	// Two fields share the last digit 9, so the exact comparisons here must both run
            	// before the break. Adding a field whose id ends in 9 means adding a third
            	// comparison to this case in each dispatch method.
            	case 9: {
                    if ((fieldId == 14062439)) {
                        fieldValue = this.indexCopy;
                        return  this.indexCopyFieldSpecified ;
                    }
                    if ((fieldId == 11080059)) {
                        fieldValue = this.database;
                        return  this.databaseFieldSpecified ;
                    }
                    break;
                }
            }
            // Ids whose last digit matches a case but whose full value does not also reach this
            // line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so a successful set always marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.UInt32)(fieldId % 10))) {
                case 0: {
                    if ((fieldId == 10759260)) {
                        // fieldValue must be a boxed AddonStatus; null throws
                        // NullReferenceException when unboxed and a different type throws
                        // InvalidCastException.
                        this.snapStatus = ((AddonStatus)(fieldValue));
                        return;
                    }
                    break;
                }
            	case 4: {
                    if ((fieldId == 3534794)) {
                        // Unboxing to bool fails the same way for null or a non-bool value, before
                        // the flag is touched.
                        this.snap = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            	case 5: {
                    if ((fieldId == 4545195)) {
                        this.filesystem = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 9933676)) {
                        this.enableSnapCatalog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            	// Both ids ending in 9 are tested in turn, and an id that matches neither goes on
            	// to the base class.
            	case 9: {
                    if ((fieldId == 14062439)) {
                        this.indexCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11080059)) {
                        this.database = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// This type has no map fields; the switch is empty and every call is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without deferring to the base class, because there are no list
        /// fields to build elements for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; anything
        /// else, including null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexCopy": {
                    return 14062439;
                }
                case "database": {
                    return 11080059;
                }
                case "snapStatus": {
                    return 10759260;
                }
                case "enableSnapCatalog": {
                    return 9933676;
                }
                case "filesystem": {
                    return 4545195;
                }
                case "snap": {
                    return 3534794;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Five fields are described as boolean_ with the short Fdef form; snapStatus alone is
        /// enum_ with the extra false and true arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((System.UInt32)(fieldId % 10))) {
                case 0: {
                    if ((fieldId == 10759260)) {
                        return new Fdef("snapStatus", PrimitiveType.enum_, 10759260, false, true);
                    }
                    break;
                }
            	case 4: {
                    if ((fieldId == 3534794)) {
                        return new Fdef("snap", PrimitiveType.boolean_, 3534794);
                    }
                    break;
                }
            	case 5: {
                    if ((fieldId == 4545195)) {
                        return new Fdef("filesystem", PrimitiveType.boolean_, 4545195);
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 9933676)) {
                        return new Fdef("enableSnapCatalog", PrimitiveType.boolean_, 9933676);
                    }
                    break;
                }
            	// As in getFieldValue, both ids ending in 9 are checked before giving up on this
            	// case.
            	case 9: {
                    if ((fieldId == 14062439)) {
                        return new Fdef("indexCopy", PrimitiveType.boolean_, 14062439);
                    }
                    if ((fieldId == 11080059)) {
                        return new Fdef("database", PrimitiveType.boolean_, 11080059);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This class's six definitions are appended after the base class entries in declaration
        /// order, which differs from the digit order used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("indexCopy", PrimitiveType.boolean_, 14062439));
            list.Add(new Fdef("database", PrimitiveType.boolean_, 11080059));
            list.Add(new Fdef("snapStatus", PrimitiveType.enum_, 10759260, false, true));
            list.Add(new Fdef("enableSnapCatalog", PrimitiveType.boolean_, 9933676));
            list.Add(new Fdef("filesystem", PrimitiveType.boolean_, 4545195));
            list.Add(new Fdef("snap", PrimitiveType.boolean_, 3534794));
            return list;
        }
        
        /// <summary>
        /// For a field of this class, a request for an attribute that the field does not declare
        /// returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (((System.UInt32)(fieldId % 10))) {
                // snapStatus declares no LocaleMsg or Text, so those requests return null for this
                // id.
                case 0: {
                    if ((fieldId == 10759260)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10759260);
                            }
                        }
                        return null;
                    }
                    break;
                }
            	case 4: {
                    if ((fieldId == 3534794)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {
                                    messageId = 39716623
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // TextAttribute is answered only for snap and filesystem, the two
                            // properties that declare display text.
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute {
                                    text = "Enable Backup Copy"
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3534794);
                            }
                        }
                        return null;
                    }
                    break;
                }
            	case 5: {
                    if ((fieldId == 4545195)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {
                                    messageId = 39716624
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute {
                                    text = "Enable Backup Content"
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4545195);
                            }
                        }
                        return null;
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 9933676)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9933676);
                            }
                        }
                        return null;
                    }
                    break;
                }
            	// indexCopy and database carry only XmlAttribute and ProtoMember, so any other
            	// request for either id returns null.
            	case 9: {
                    if ((fieldId == 14062439)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14062439);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11080059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11080059);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes declared above are rebuilt. Unlike EntityProperties
        /// there is no AuditFlags entry, so that request returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "Api_PlanAddons",
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1991046876);
                }
            }
            return null;
        }
        /// <summary>
        /// A new instance has all six specified flags false, so every field reads as unset until
        /// its property is assigned.
        /// </summary>
        public PlanAddons() {
        }
    }
}
