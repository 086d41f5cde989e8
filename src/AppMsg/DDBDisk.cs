/*
 * Holds one disk record with five optional values: two strings, an int and two longs. Callers
 * reach them either as ordinary properties or through the numeric field-id interface that
 * ProcessingInfoBase defines. Each value setter stores the value and raises a paired flag, and the
 * is...Set properties report that flag, so a written 0 or null can be told apart from a field
 * never written. The id-based overrides sort an id by fieldId % 10, compare it exactly, and pass
 * every id they do not own to the base class. Each field id and the class id 519297151 recur in
 * attributes, switches and field lists, so a change must be made at every spot.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here must equal the one built by getClassDef and getClassAttribute, and
    /// the root name App_DDBDisk is repeated in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519297151)]
    [System.Xml.Serialization.XmlRootAttribute("App_DDBDisk", Namespace="", IsNullable=false)]
    public class DDBDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Reads 0 until written; the paired flag, not the value, tells an explicit 0 from that
        /// default.
        /// </summary>
        private long totalCapacityMBField;
        
        /// <summary>
        /// Raised by the totalCapacityMB setter; nothing in this class lowers it, so once written
        /// the field counts as set for the life of the object.
        /// </summary>
        private bool totalCapacityMBFieldSpecified;
        
        /// <summary>
        /// May hold null; writing null still marks the field as set, because the setter raises the
        /// flag without looking at the value.
        /// </summary>
        private string diskPathField;
        
        private bool diskPathFieldSpecified;
        
        private int diskPathIdField;
        
        private bool diskPathIdFieldSpecified;
        
        private long freeSpaceMBField;
        
        private bool freeSpaceMBFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Id 9783859 is repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, and 9783859 % 10 = 9 places it alone in bucket 9.
        /// XmlAttribute writes the value as an attribute of App_DDBDisk rather than a child
        /// element.
        /// </summary>
        [ProtoMember(9783859)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalCapacityMB {
            get {
                return this.totalCapacityMBField;
            }
            // Any write, 0 included, marks the field as set.
            set {
                this.totalCapacityMBField = value;
                this.totalCapacityMBFieldSpecified = true;
            }
        }
        
        public bool istotalCapacityMBSet {
            get {
                return this.totalCapacityMBFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through the totalCapacityMB
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// 11194210 % 10 = 0, the only id in bucket 0 of each id switch.
        /// </summary>
        [ProtoMember(11194210)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string diskPath {
            get {
                return this.diskPathField;
            }
            set {
                this.diskPathField = value;
                this.diskPathFieldSpecified = true;
            }
        }
        
        public bool isdiskPathSet {
            get {
                return this.diskPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3442717 % 10 = 7, so this field shares bucket 7 with freeSpaceMB and is told apart by
        /// the exact id check.
        /// </summary>
        [ProtoMember(3442717)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int diskPathId {
            get {
                return this.diskPathIdField;
            }
            set {
                this.diskPathIdField = value;
                this.diskPathIdFieldSpecified = true;
            }
        }
        
        public bool isdiskPathIdSet {
            get {
                return this.diskPathIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(15958287)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13488114 % 10 = 4, the only id in bucket 4.
        /// </summary>
        [ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DDBDisk", "AppMsg", 519297151);
        }
    
        /// <summary>
        /// Copies the field's value into fieldValue and returns its set flag, so an unwritten field
        /// still yields its default (0 or null) together with false. For example, 15958287 % 10 = 7
        /// lands in case 7, fails the check against 3442717, then matches freeSpaceMB. Ids matching
        /// no case, including negative ids whose remainder is negative, fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 0: {
                    if ((fieldId == 11194210)) {
                        fieldValue = this.diskPath;
                        return this.isdiskPathSet;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.isstatusSet;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3442717)) {
                        fieldValue = this.diskPathId;
                        return this.isdiskPathIdSet;
                    }
                    if ((fieldId == 15958287)) {
                        fieldValue = this.freeSpaceMB;
                        return this.isfreeSpaceMBSet;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9783859)) {
                        fieldValue = this.totalCapacityMB;
                        return this.istotalCapacityMBSet;
                    }
                    break;
                }
            }
            // Ids not owned by this class are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value through the normal property setter, so the set flag is raised too.
        /// The unboxing cast needs the exact type: a boxed int for diskPathId and a boxed long for
        /// the two MB fields. A boxed int given for a long field, or null for any value-type field,
        /// throws at the cast. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 0: {
                    if ((fieldId == 11194210)) {
                        this.diskPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3442717)) {
                        this.diskPathId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15958287)) {
                        this.freeSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9783859)) {
                        this.totalCapacityMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above are set through the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields is a list, so null is returned for any id without asking the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
    
        /// <summary>
        /// Matches names case-sensitively: "freeSpaceMB" gives 15958287, while "FreeSpaceMB" falls
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalCapacityMB": { 
                    return 9783859;
                }
                case "diskPath": { 
                    return 11194210;
                }
                case "diskPathId": { 
                    return 3442717;
                }
                case "freeSpaceMB": { 
                    return 15958287;
                }
                case "status": { 
                    return 13488114;
                }
                default: { 
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for an owned id using the same last-digit bucketing as
        /// getFieldValue. The type tag follows the C# type: longlong_ for long, int_ for int and
        /// string_ for string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 0: {
                    if ((fieldId == 11194210)) {
                        return new Fdef("diskPath", PrimitiveType.string_, 11194210, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3442717)) {
                        return new Fdef("diskPathId", PrimitiveType.int_, 3442717, false, false);
                    }
                    if ((fieldId == 15958287)) {
                        return new Fdef("freeSpaceMB", PrimitiveType.longlong_, 15958287, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9783859)) {
                        return new Fdef("totalCapacityMB", PrimitiveType.longlong_, 9783859, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields after whatever the base class lists, in declaration
        /// order, and returns that same list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("totalCapacityMB", PrimitiveType.longlong_, 9783859, false, false));
            allFields.Add(new Fdef("diskPath", PrimitiveType.string_, 11194210, false, false));
            allFields.Add(new Fdef("diskPathId", PrimitiveType.int_, 3442717, false, false));
            allFields.Add(new Fdef("freeSpaceMB", PrimitiveType.longlong_, 15958287, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id only ProtoMember and XmlAttributeAttribute produce an attribute, and any
        /// other kind returns null without consulting the base. Ids this class does not own go to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 0:
                if ((fieldId == 11194210)) {
                    switch (attributeName) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(11194210);
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114);
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              case 7:
                if ((fieldId == 3442717)) {
                    switch (attributeName) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(3442717);
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15958287)) {
                    switch (attributeName) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15958287);
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              case 9:
                if ((fieldId == 9783859)) {
                    switch (attributeName) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(9783859);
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
        /// Rebuilds the four class-level attributes with the same id and root name as the
        /// declaration; any other attribute kind yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(519297151);
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DDBDisk") {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
