/*
 * Defines seven message classes derived from ProcessingInfoBase. Each holds one or two int fields,
 * and each field is paired with a flag that records whether it has been assigned. Besides typed
 * properties, every class exposes its fields by numeric id: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find that id by
 * switching first on its last decimal digit and then on the full id. Any id a class does not own
 * falls through to the ProcessingInfoBase implementation. getClassDef and getClassAttribute return
 * fresh descriptors that mirror the attributes on the class declaration, so a numeric id or XML
 * name edited in one place must be edited everywhere it repeats.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// Auto generated code from an ICD file by generateDotNet.awk.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1988563265L)]
    [XmlRoot("Api_APP_IDANameInfo",Namespace="",IsNullable=false)]
    public class APP_IDANameInfo : ProcessingInfoBase {
        /// <summary>
        /// idField holds the value and idFieldSpecified records whether it has been assigned. Both
        /// start at their defaults (0 and false), so a new instance reads id as 0 but reports it
        /// unset, which lets callers tell "never set" apart from "set to zero".
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id {
            get {return this.idField;}
            // Every assignment raises the flag, including assigning 0 or repeating the current
            // value. No member of this class clears it, so once set the field stays reported as
            // set for the life of the object.
            set {this.idField=value; idFieldSpecified=true;}}
        /// <summary>
        /// The setter has an empty body, so writing isidSet = false compiles and is silently
        /// discarded. The only way to change the flag is to assign id, either directly or through
        /// setFieldValue.
        /// </summary>
        public bool isidSet {get {return idFieldSpecified;} set {}}
        /// <summary>
        /// A new Cdef is built on every call. Its number 1988563265 is the same value given to
        /// ProtoClass on the class and in getClassAttribute, and all three must change together.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("APP_IDANameInfo", "ApiMsg", 1988563265);}
        /// <summary>
        /// Lookup is two-level: fieldId % 10 picks a bucket, then the exact id is matched. For
        /// 3355, 3355 % 10 = 5, so it reaches case 5 and then case 3355. An id such as 15 also
        /// lands in bucket 5 but matches nothing and falls to base. In C# the remainder keeps the
        /// sign, so -3355 % 10 = -5, which matches no case and also goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    // fieldValue is overwritten even when the field was never set, so a false
                    // return still leaves a boxed 0 in the caller's variable.
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The id is matched the same way as in getFieldValue. Storing through the id property (not
        /// idField) is what raises idFieldSpecified, so the new value is then reported as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    // (int) here is an unboxing conversion, so fieldValue must be a boxed int. A
                    // boxed long or short, or a string, throws InvalidCastException, and null
                    // throws NullReferenceException, in each case before anything is stored.
                    id = (int)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default arm, so every id, 3355 included, is handed to base
        /// unchanged. This class adds no map-valued field of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;}
        }
        /// <summary>
        /// This method and the two below return null for every id, inherited ones included, without
        /// calling base. None of this class's fields is a list or map, so nothing here needs an
        /// element, key or value instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        /// <summary>
        /// This is the entry point for access by name: its result is what callers pass to the
        /// id-based methods. String switching is exact and case-sensitive, so "id" gives 3355,
        /// while "Id" or "ID" are passed to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "id": return 3355;
            default: return base.getNameToFieldId(fieldName);}
        }
        /// <summary>
        /// Uses the same two-level match as getFieldValue and returns a new Fdef on each call. Its
        /// arguments must stay identical to the entry getAllFields adds for id, so that both report
        /// the same definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // The base list comes first and this class's definition is appended after it.
            // Inherited fields therefore precede id in the result.
            List<Fdef> fd = base.getAllFields();
                fd.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
            return fd;
        }
        /// <summary>
        /// For 3355 only the two attribute kinds actually placed on the id property produce an
        /// object. Asking for any other kind returns null for that field rather than falling back
        /// to base. Ids this class does not own go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each of the four attribute kinds on the class declaration is answered with a fresh
        /// instance carrying the same arguments, here the root name "Api_APP_IDANameInfo" with an
        /// empty namespace and IsNullable false. Any other kind gives null, and base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1988563265L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_APP_IDANameInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // class APP_IDANameInfo
    
    /// <summary>
    /// Auto generated code from an ICD file by generateDotNet.awk.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1985737772L)]
    [XmlRoot("Api_APP_InstanceNameInfo",Namespace="",IsNullable=false)]
    public class APP_InstanceNameInfo : ProcessingInfoBase {
        /// <summary>
        /// This class has the same layout as APP_IDANameInfo: one int id, its assignment flag, and
        /// field id 3355. Field ids are resolved per class through that instance's own overrides,
        /// so several classes here can reuse 3355 without clashing.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id {
            get {return this.idField;}
            set {this.idField=value; idFieldSpecified=true;}}
        /// <summary>
        /// The getter reports whether id has been assigned, and writes to this property are
        /// ignored. Assigning id is the only way to change what it returns.
        /// </summary>
        public bool isidSet {get {return idFieldSpecified;} set {}}
        /// <summary>
        /// The number 1985737772 must match the ProtoClass attribute on the class and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("APP_InstanceNameInfo", "ApiMsg", 1985737772);}
        /// <summary>
        /// For a freshly built instance, getFieldValue(3355, ref v) sets v to a boxed 0 and returns
        /// false. After id = 4, the same call sets v to 4 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// setFieldValue(3355, 7) stores 7 through the property, so isidSet becomes true
        /// afterwards. A boxed non-int value throws at the cast and leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    id = (int)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;}
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        /// <summary>
        /// Only the exact, case-sensitive name "id" maps to 3355. Every other name is resolved by
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "id": return 3355;
            default: return base.getNameToFieldId(fieldName);}
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first and id is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = base.getAllFields();
                fd.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
            return fd;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The returned XmlRootAttribute repeats the declaration's root name, empty namespace and
        /// IsNullable false. Attribute kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1985737772L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_APP_InstanceNameInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // class APP_InstanceNameInfo
    
    /// <summary>
    /// Auto generated code from an ICD file by generateDotNet.awk.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1991189083L)]
    [XmlRoot("Api_APP_BackupSetNameInfo",Namespace="",IsNullable=false)]
    public class APP_BackupSetNameInfo : ProcessingInfoBase {
        /// <summary>
        /// This class uses the same single-field layout as the classes above: an int id, its
        /// assignment flag, and field id 3355.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id {
            get {return this.idField;}
            set {this.idField=value; idFieldSpecified=true;}}
        public bool isidSet {get {return idFieldSpecified;} set {}}
        /// <summary>
        /// The number 1991189083 appears here, on the ProtoClass attribute and in
        /// getClassAttribute, and must be the same in all three.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("APP_BackupSetNameInfo", "ApiMsg", 1991189083);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    // Setting goes through the id property so that the assignment flag is raised.
                    // An argument that is not a boxed int throws before anything is stored.
                    id = (int)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;}
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        /// <summary>
        /// Case-sensitive name lookup. Anything other than "id" goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "id": return 3355;
            default: return base.getNameToFieldId(fieldName);}
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = base.getAllFields();
                fd.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
            return fd;
        }
        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute are defined for 3355, and any other kind
        /// returns null without consulting base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level kinds outside the four declared ones yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1991189083L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_APP_BackupSetNameInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // class APP_BackupSetNameInfo
    
    /// <summary>
    /// Auto generated code from an ICD file by generateDotNet.awk.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1988246502L)]
    [XmlRoot("Api_UMPermissionEntityTypeMapInfo",Namespace="",IsNullable=false)]
    public class UMPermissionEntityTypeMapInfo : ProcessingInfoBase {
        /// <summary>
        /// This class holds two independent value/flag pairs. Each flag is raised only by its own
        /// property setter, so permissionId can be set while entityType is not, and the reverse.
        /// </summary>
        private int permissionIdField;
        private bool permissionIdFieldSpecified;
        [XmlAttribute]
        [ProtoMember(13342538L)]
        public int permissionId {
            get {return this.permissionIdField;}
            set {this.permissionIdField=value; permissionIdFieldSpecified=true;}}
        public bool ispermissionIdSet {get {return permissionIdFieldSpecified;} set {}}
        /// <summary>
        /// entityType follows the same pattern, defaulting to 0 and unset.
        /// </summary>
        private int entityTypeField;
        private bool entityTypeFieldSpecified;
        [XmlAttribute]
        [ProtoMember(10173885L)]
        public int entityType {
            get {return this.entityTypeField;}
            set {this.entityTypeField=value; entityTypeFieldSpecified=true;}}
        public bool isentityTypeSet {get {return entityTypeFieldSpecified;} set {}}
        /// <summary>
        /// 1988246502 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("UMPermissionEntityTypeMapInfo", "ApiMsg", 1988246502);}
        /// <summary>
        /// The two ids end in different digits, so each has its own bucket: 10173885 % 10 = 5 and
        /// 13342538 % 10 = 8. For example, 13342538 reaches case 8 and yields permissionId. An id
        /// ending in 5 or 8 that matches neither falls to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 10173885: 
                    fieldValue = entityType;
                    return entityTypeFieldSpecified;
                }
                break;
            // Adding another field whose id ends in 8 means adding a case inside this inner
            // switch, not a second outer case 8, which would not compile.
            case 8:
                switch (fieldId){
                case 13342538: 
                    fieldValue = permissionId;
                    return permissionIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through its own property, so only the targeted field's flag is
        /// raised. The unboxing cast rules apply to both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 10173885: 
                    entityType = (int)fieldValue; return;
                }
                break;
            case 8:
                switch (fieldId){
                case 13342538: 
                    permissionId = (int)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;}
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        /// <summary>
        /// The names map to different ids: "permissionId" to 13342538 and "entityType" to 10173885.
        /// Matching is exact and case-sensitive, and unknown names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "permissionId": return 13342538;
            case "entityType": return 10173885;
            default: return base.getNameToFieldId(fieldName);}
        }
        /// <summary>
        /// The returned definition carries the same name and id that getNameToFieldId uses, so a
        /// name → id → definition round trip comes back to the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 10173885: 
                    return new Fdef("entityType", PrimitiveType.int_, 10173885U, false, false);
                }
                break;
            case 8:
                switch (fieldId){
                case 13342538: 
                    return new Fdef("permissionId", PrimitiveType.int_, 13342538U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Fields are appended in declaration order, permissionId then entityType, after the
        /// inherited ones. The switch statements test entityType first, but case order there does
        /// not affect any result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = base.getAllFields();
                fd.Add(new Fdef("permissionId", PrimitiveType.int_, 13342538U, false, false));
                fd.Add(new Fdef("entityType", PrimitiveType.int_, 10173885U, false, false));
            return fd;
        }
        /// <summary>
        /// Both fields carry the same two attribute kinds, each built with that field's own id.
        /// Other kinds return null, and unknown ids go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 10173885: 
                    switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10173885L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            case 8:
                switch (fieldId){
                case 13342538: 
                    switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13342538L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XmlRoot name returned here must stay equal to the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1988246502L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_UMPermissionEntityTypeMapInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // class UMPermissionEntityTypeMapInfo
    
    /// <summary>
    /// Auto generated code from an ICD file by generateDotNet.awk.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1993727114L)]
    [XmlRoot("Api_UMUserGroupInfo",Namespace="",IsNullable=false)]
    public class UMUserGroupInfo : ProcessingInfoBase {
        /// <summary>
        /// Single int id with an assignment flag and field id 3355, laid out like APP_IDANameInfo.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id {
            get {return this.idField;}
            set {this.idField=value; idFieldSpecified=true;}}
        public bool isidSet {get {return idFieldSpecified;} set {}}
        /// <summary>
        /// 1993727114 is repeated on the ProtoClass attribute and in getClassAttribute, and all
        /// three must agree.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("UMUserGroupInfo", "ApiMsg", 1993727114);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    // Unboxing cast: only a boxed int is accepted, and storing through id raises
                    // isidSet.
                    id = (int)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;}
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        /// <summary>
        /// Only "id" maps to 3355 here. Everything else is resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "id": return 3355;
            default: return base.getNameToFieldId(fieldName);}
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The returned list holds the inherited definitions followed by id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = base.getAllFields();
                fd.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
            return fd;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Fresh attribute instances mirror the class declaration, and unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1993727114L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_UMUserGroupInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // class UMUserGroupInfo
    
    /// <summary>
    /// Auto generated code from an ICD file by generateDotNet.awk.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1994027273L)]
    [XmlRoot("Api_UMDSgroupsInfo",Namespace="",IsNullable=false)]
    public class UMDSgroupsInfo : ProcessingInfoBase {
        /// <summary>
        /// One more single-field class: int id, its flag, and field id 3355.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id {
            get {return this.idField;}
            set {this.idField=value; idFieldSpecified=true;}}
        public bool isidSet {get {return idFieldSpecified;} set {}}
        /// <summary>
        /// 1994027273 must match the ProtoClass attribute and the getClassAttribute result.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("UMDSgroupsInfo", "ApiMsg", 1994027273);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Ids other than 3355, including others ending in 5, are passed to base unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    id = (int)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;}
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        /// <summary>
        /// Exact, case-sensitive match on "id". Everything else goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "id": return 3355;
            default: return base.getNameToFieldId(fieldName);}
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = base.getAllFields();
                fd.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
            return fd;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XmlRoot name returned here repeats the declaration and must change with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1994027273L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_UMDSgroupsInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // class UMDSgroupsInfo
    
    /// <summary>
    /// Auto generated code from an ICD file by generateDotNet.awk.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1992096347L)]
    [XmlRoot("Api_UMDSUserGroupInfo",Namespace="",IsNullable=false)]
    public class UMDSUserGroupInfo : ProcessingInfoBase {
        /// <summary>
        /// Single int id with its assignment flag under field id 3355, the same layout as the other
        /// one-field classes.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id {
            get {return this.idField;}
            set {this.idField=value; idFieldSpecified=true;}}
        public bool isidSet {get {return idFieldSpecified;} set {}}
        /// <summary>
        /// 1992096347 appears here, on ProtoClass and in getClassAttribute, and must be equal in
        /// all three.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("UMDSUserGroupInfo", "ApiMsg", 1992096347);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Storing through the property raises isidSet. A non-int boxed value or null throws before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    id = (int)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;}
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            default: return null;}
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "id": return 3355;
            default: return base.getNameToFieldId(fieldName);}
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, then id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = base.getAllFields();
                fd.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
            return fd;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10){
            case 5:
                switch (fieldId){
                case 3355: 
                    switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four declared class-level kinds return an instance, and any other gives null
        /// without consulting base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1992096347L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_UMDSUserGroupInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // class UMDSUserGroupInfo
}
