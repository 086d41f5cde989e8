/*
 * Holds five integer report ids, each stored with a flag that the property setter sets, and
 * exposes them to the message framework by numeric field id. Lookups switch on fieldId % 10, then
 * compare the full id, and pass unmatched ids to ProcessingInfoBase. There are no list or map
 * fields, so the element and map factories answer null for every id. Each field's name, id, type
 * and attributes are repeated across the property attributes and the id-based methods, so a change
 * must be made in all of them.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Reports", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(513765129)]
    [ProtoContract()]
    public class Office365Reports : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so only the paired flag shows whether a real id was ever assigned; the
        /// other four ids work the same way.
        /// </summary>
        private int activeDirectoryBackupHealthReportIdField;
        
        /// <summary>
        /// Becomes true the first time the setter runs, even if it assigns 0, and is never reset by
        /// this class.
        /// </summary>
        private bool activeDirectoryBackupHealthReportIdFieldSpecified;
        
        private int dynamics365BackupHealthReportIdField;
        
        private bool dynamics365BackupHealthReportIdFieldSpecified;
        
        private int googleBackupHealthReportIdField;
        
        private bool googleBackupHealthReportIdFieldSpecified;
        
        private int powerPlatformBackupHealthReportIdField;
        
        private bool powerPlatformBackupHealthReportIdFieldSpecified;
        
        private int office365BackupHealthReportIdField;
        
        private bool office365BackupHealthReportIdFieldSpecified;
        
        [ProtoMember(10314484)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int activeDirectoryBackupHealthReportId {
            get {
                return this.activeDirectoryBackupHealthReportIdField;
            }
            set {
                this.activeDirectoryBackupHealthReportIdField = value;
                this.activeDirectoryBackupHealthReportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through
        /// activeDirectoryBackupHealthReportId's setter.
        /// </summary>
        public bool isactiveDirectoryBackupHealthReportIdSet {
            get {
                return this.activeDirectoryBackupHealthReportIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(9478411)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dynamics365BackupHealthReportId {
            get {
                return this.dynamics365BackupHealthReportIdField;
            }
            set {
                this.dynamics365BackupHealthReportIdField = value;
                this.dynamics365BackupHealthReportIdFieldSpecified = true;
            }
        }
        
        public bool isdynamics365BackupHealthReportIdSet {
            get {
                return this.dynamics365BackupHealthReportIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(8023590)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int googleBackupHealthReportId {
            get {
                return this.googleBackupHealthReportIdField;
            }
            set {
                this.googleBackupHealthReportIdField = value;
                this.googleBackupHealthReportIdFieldSpecified = true;
            }
        }
        
        public bool isgoogleBackupHealthReportIdSet {
            get {
                return this.googleBackupHealthReportIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(7908101)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int powerPlatformBackupHealthReportId {
            get {
                return this.powerPlatformBackupHealthReportIdField;
            }
            set {
                this.powerPlatformBackupHealthReportIdField = value;
                this.powerPlatformBackupHealthReportIdFieldSpecified = true;
            }
        }
        
        public bool ispowerPlatformBackupHealthReportIdSet {
            get {
                return this.powerPlatformBackupHealthReportIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(1903971)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int office365BackupHealthReportId {
            get {
                return this.office365BackupHealthReportIdField;
            }
            set {
                this.office365BackupHealthReportIdField = value;
                this.office365BackupHealthReportIdFieldSpecified = true;
            }
        }
        
        public bool isoffice365BackupHealthReportIdSet {
            get {
                return this.office365BackupHealthReportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 513765129 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365Reports", "AppMsg", 513765129);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For example, 9478411, 7908101 and 1903971 all end in 1 and share case 1, while
            // 8023590 falls to case 0 and 10314484 to case 4.
            switch (fieldId%10) {
            case 0:
                // An unset id still yields 0, with false as the result, so callers must use the
                // return value to tell unset from zero.
                if (fieldId == 8023590) { fieldValue = googleBackupHealthReportId; return this.googleBackupHealthReportIdFieldSpecified; } break;
            case 1:
                if (fieldId == 9478411) { fieldValue = dynamics365BackupHealthReportId; return this.dynamics365BackupHealthReportIdFieldSpecified; } 
                else if (fieldId == 7908101) { fieldValue = powerPlatformBackupHealthReportId; return this.powerPlatformBackupHealthReportIdFieldSpecified; } 
                else if (fieldId == 1903971) { fieldValue = office365BackupHealthReportId; return this.office365BackupHealthReportIdFieldSpecified; } break;
            case 4:
                if (fieldId == 10314484) { fieldValue = activeDirectoryBackupHealthReportId; return this.activeDirectoryBackupHealthReportIdFieldSpecified; } break;
            }
            // Also reached when the last digit matches a case but the full id does not, via break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                // Writing by id marks the field as set. The value must be a boxed int: a boxed
                // long throws InvalidCastException, and null throws NullReferenceException.
                if (fieldId == 8023590) { googleBackupHealthReportId = (int)fieldValue; return;} break;
            case 1:
                if (fieldId == 9478411) { dynamics365BackupHealthReportId = (int)fieldValue; return;} 
                else if (fieldId == 7908101) { powerPlatformBackupHealthReportId = (int)fieldValue; return;} 
                else if (fieldId == 1903971) { office365BackupHealthReportId = (int)fieldValue; return;} break;
            case 4:
                if (fieldId == 10314484) { activeDirectoryBackupHealthReportId = (int)fieldValue; return;} break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields, so every id goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because none of these
        /// fields is a list. Adding a list field would need a case here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Answers null for every id because there are no map fields; getMapValueInstance below
        /// behaves the same.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
		
        public override int getNameToFieldId(String fieldName) {
            // Matching is case-sensitive; any other spelling falls through to the base lookup.
            switch(fieldName) {
            case "activeDirectoryBackupHealthReportId": return 10314484;
            case "dynamics365BackupHealthReportId": return 9478411;
            case "googleBackupHealthReportId": return 8023590;
            case "powerPlatformBackupHealthReportId": return 7908101;
            case "office365BackupHealthReportId": return 1903971;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            // All five fields are int_ with both flags false, and each entry must agree with the
            // one built in getAllFields.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8023590) { return new Fdef("googleBackupHealthReportId", PrimitiveType.int_ , 8023590, false, false); } break;
            case 1:
                if (fieldId == 9478411) { return new Fdef("dynamics365BackupHealthReportId", PrimitiveType.int_ , 9478411, false, false); } 
                else if (fieldId == 7908101) { return new Fdef("powerPlatformBackupHealthReportId", PrimitiveType.int_ , 7908101, false, false); } 
                else if (fieldId == 1903971) { return new Fdef("office365BackupHealthReportId", PrimitiveType.int_ , 1903971, false, false); } break;
            case 4:
                if (fieldId == 10314484) { return new Fdef("activeDirectoryBackupHealthReportId", PrimitiveType.int_ , 10314484, false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base fields come first, then these five in property declaration order.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("activeDirectoryBackupHealthReportId", PrimitiveType.int_ , 10314484, false, false));
            res.Add(new Fdef("dynamics365BackupHealthReportId", PrimitiveType.int_ , 9478411, false, false));
            res.Add(new Fdef("googleBackupHealthReportId", PrimitiveType.int_ , 8023590, false, false));
            res.Add(new Fdef("powerPlatformBackupHealthReportId", PrimitiveType.int_ , 7908101, false, false));
            res.Add(new Fdef("office365BackupHealthReportId", PrimitiveType.int_ , 1903971, false, false));
            return res;
        }
		
        /// <summary>
        /// For a known id, any attribute kind other than ProtoMember or XmlAttribute returns null
        /// without asking the base class; only unknown ids reach base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8023590) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8023590);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } break;
            case 1:
                if (fieldId == 9478411) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9478411);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } 
                else if (fieldId == 7908101) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7908101);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } 
                else if (fieldId == 1903971) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1903971);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } break;
            case 4:
                if (fieldId == 10314484) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10314484);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513765129);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365Reports") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
