/*
 * Defines three message types for a sweep-cache file query that plug into the XmlManagedMsg
 * framework: a per-file attribute record, a response carrying an error code, error text and a list
 * of those records, and a request naming a subclient and a file path. Each class pairs every value
 * with a public "specified" flag that its property setter raises. The same fields are exposed a
 * second time through numeric field ids, so generic code can read, write and describe them without
 * reflection. The id-based overrides pick a case by fieldId % 10, confirm the exact id, and pass
 * unmatched ids to ProcessingInfoBase. The response's list is filled with record instances created
 * through its getElementInstance.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaMsg {
    
    
    /// <summary>
    /// Describes one file or directory: owner and group ids, size, path, change and modification
    /// times, a mount path id and a directory flag. The ProtoClass number is also the one given to
    /// Cdef in getClassDef, and each ProtoMember number is the field id used by the id-based
    /// overrides in this class. Changing one number therefore means changing every matching literal
    /// in the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileAttrInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(370891301)]
    public class DumpSweepCacheFileAttrInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for uid. It stays 0 until assigned, and uidFieldSpecified is what tells an
        /// explicit 0 apart from an unset value.
        /// </summary>
        private int uidField;

        /// <summary>
        /// Raised by the uid setter and never lowered by this class. Because it is a public field,
        /// other code can clear it directly to mark uid as absent again.
        /// </summary>
        public bool uidFieldSpecified;

        private int gidField;

        public bool gidFieldSpecified;

        private long sizeField;

        public bool sizeFieldSpecified;

        private string filePathField;

        public bool filePathFieldSpecified;

        private long ctimeField;

        public bool ctimeFieldSpecified;

        private long mountPathIdField;

        public bool mountPathIdFieldSpecified;

        private long mtimeField;

        public bool mtimeFieldSpecified;

        private bool isDirField;

        public bool isDirFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(115792)]
        public int uid {
            get {
                return this.uidField;
            }
            // Assigning any value, including 0, marks the field as present, so getFieldValue for
            // id 115792 then returns true.
            set {
                this.uidField = value;
                this.uidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards whatever is assigned, so
        /// the flag changes only through uid's setter or by writing uidFieldSpecified directly.
        /// </summary>
        public bool isuidSet {
            get { return this.uidFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(102338)]
        public int gid {
            get {
                return this.gidField;
            }
            set {
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }
        public bool isgidSet {
            get { return this.gidFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530753)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
            get { return this.sizeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2535361)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        public bool isfilePathSet {
            get { return this.filePathFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11102640)]
        public long ctime {
            get {
                return this.ctimeField;
            }
            set {
                this.ctimeField = value;
                this.ctimeFieldSpecified = true;
            }
        }
        public bool isctimeSet {
            get { return this.ctimeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10742169)]
        public long mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet {
            get { return this.mountPathIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3560634)]
        public long mtime {
            get {
                return this.mtimeField;
            }
            set {
                this.mtimeField = value;
                this.mtimeFieldSpecified = true;
            }
        }
        public bool ismtimeSet {
            get { return this.mtimeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16578307)]
        public bool isDir {
            get {
                return this.isDirField;
            }
            set {
                this.isDirField = value;
                this.isDirFieldSpecified = true;
            }
        }
        public bool isisDirSet {
            get { return this.isDirFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Identifies the class to the framework by its name, its namespace string and the same
        /// number carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DumpSweepCacheFileAttrInfo", "IdaMsg", 370891301);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was explicitly set. An
        /// unset field still yields its default, so callers must check the return value and not
        /// just the output. Ids not handled here go to the base class, which holds the inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a case and the exact comparison confirms it.
            // For example, 3530753 % 10 is 3, so it lands in case 3 and matches size. An id such
            // as 3530763 also reaches case 3, fails the comparison and breaks out to the base
            // call. Negative ids give a negative remainder in C#, match no case and also reach the
            // base call.
            switch (fieldId % 10)
            {
                case 0:
                    // The value is boxed even when unset, so before any assignment this hands back
                    // 0 for ctime and returns false.
                    if (fieldId == 11102640) { fieldValue = (Object) ctime; return (ctimeFieldSpecified); }

                    break;
                case 1:
                    if (fieldId == 2535361) { fieldValue = (Object) filePath; return (filePathFieldSpecified); }

                    break;
                case 2:
                    if (fieldId == 115792) { fieldValue = (Object) uid; return (uidFieldSpecified); }

                    break;
                case 3:
                    if (fieldId == 3530753) { fieldValue = (Object) size; return (sizeFieldSpecified); }

                    break;
                case 4:
                    if (fieldId == 3560634) { fieldValue = (Object) mtime; return (mtimeFieldSpecified); }

                    break;
                case 7:
                    if (fieldId == 16578307) { fieldValue = (Object) isDir; return (isDirFieldSpecified); }

                    break;
                case 8:
                    if (fieldId == 102338) { fieldValue = (Object) gid; return (gidFieldSpecified); }

                    break;
                case 9:
                    if (fieldId == 10742169) { fieldValue = (Object) mountPathId; return (mountPathIdFieldSpecified); }

                    break;
            }

            // Reached for every id this class does not declare, including ids whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful assignment also raises the
        /// field's presence flag. The unbox casts require the boxed value to be exactly the field's
        /// type: a boxed int passed for the long field ctime throws InvalidCastException. Null
        /// passed for any value-type field throws NullReferenceException; only filePath accepts
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11102640) { ctime = (System.Int64) fieldValue; return; }

                    break;
                case 1:
                    if (fieldId == 2535361) { filePath = (System.String) fieldValue; return; }

                    break;
                case 2:
                    if (fieldId == 115792) { uid = (System.Int32) fieldValue; return; }

                    break;
                case 3:
                    if (fieldId == 3530753) { size = (System.Int64) fieldValue; return; }

                    break;
                case 4:
                    if (fieldId == 3560634) { mtime = (System.Int64) fieldValue; return; }

                    break;
                case 7:
                    if (fieldId == 16578307) { isDir = (System.Boolean) fieldValue; return; }

                    break;
                case 8:
                    if (fieldId == 102338) { gid = (System.Int32) fieldValue; return; }

                    break;
                case 9:
                    if (fieldId == 10742169) { mountPathId = (System.Int64) fieldValue; return; }

                    break;
            }
            // Unmatched ids fall through to the base class instead of being ignored here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch always delegates to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list or map fields, so no element, key or value instance is ever
        /// created. These three methods return null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other overrides; the match is case-sensitive.
        /// Any other name is sent to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "uid":
                    return 115792;
                case "gid":
                    return 102338;
                case "size":
                    return 3530753;
                case "filePath":
                    return 2535361;
                case "ctime":
                    return 11102640;
                case "mountPathId":
                    return 10742169;
                case "mtime":
                    return 3560634;
                case "isDir":
                    return 16578307;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor holding the name, primitive type, id and two flags. The type
        /// chosen must agree with the cast in setFieldValue; for example, int_ for uid, which is
        /// unboxed as Int32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11102640) { return new Fdef("ctime", PrimitiveType.longlong_, 11102640, false, false); }

                    break;
                case 1:
                    if (fieldId == 2535361) { return new Fdef("filePath", PrimitiveType.string_, 2535361, false, false); }

                    break;
                case 2:
                    if (fieldId == 115792) { return new Fdef("uid", PrimitiveType.int_, 115792, false, false); }

                    break;
                case 3:
                    if (fieldId == 3530753) { return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false); }

                    break;
                case 4:
                    if (fieldId == 3560634) { return new Fdef("mtime", PrimitiveType.longlong_, 3560634, false, false); }

                    break;
                case 7:
                    if (fieldId == 16578307) { return new Fdef("isDir", PrimitiveType.boolean_, 16578307, false, false); }

                    break;
                case 8:
                    if (fieldId == 102338) { return new Fdef("gid", PrimitiveType.int_, 102338, false, false); }

                    break;
                case 9:
                    if (fieldId == 10742169) { return new Fdef("mountPathId", PrimitiveType.long_, 10742169, false, false); }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors in
        /// declaration order, so inherited fields come first. The descriptors repeat those built in
        /// getFieldDef and must be kept equal to them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("uid", PrimitiveType.int_, 115792, false, false));

            fieldList.Add(new Fdef("gid", PrimitiveType.int_, 102338, false, false));

            fieldList.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));

            fieldList.Add(new Fdef("filePath", PrimitiveType.string_, 2535361, false, false));

            fieldList.Add(new Fdef("ctime", PrimitiveType.longlong_, 11102640, false, false));

            fieldList.Add(new Fdef("mountPathId", PrimitiveType.long_, 10742169, false, false));

            fieldList.Add(new Fdef("mtime", PrimitiveType.longlong_, 3560634, false, false));

            fieldList.Add(new Fdef("isDir", PrimitiveType.boolean_, 16578307, false, false));

            return (fieldList);
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, using the same
        /// two-step dispatch as getFieldValue. Each call returns a new instance, so callers
        /// comparing attributes by reference never see the same object twice.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11102640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(11102640));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        // For a known id whose property lacks the requested attribute, null is
                        // returned here rather than asking the base class.
                        return (null);
                    }

                    break;
                case 1:
                    if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2535361));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
                case 2:
                    if (fieldId == 115792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(115792));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(3530753));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
                case 4:
                    if (fieldId == 3560634)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(3560634));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
                case 7:
                    if (fieldId == 16578307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(16578307));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
                case 8:
                    if (fieldId == 102338)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(102338));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(10742169));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
            }

            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the "Ida_"-prefixed XML
        /// root name and the empty namespace. Unlike the field-level methods, it does not consult
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(370891301));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileAttrInfo") { Namespace = "", IsNullable = false });
            }

            // Any other attribute name, such as XmlElementAttribute or ListAttribute, yields null.
            return (null);
        }

    }
    
    /// <summary>
    /// Reply to a file list query. It holds an error code and message plus a list of
    /// DumpSweepCacheFileAttrInfo records, which are written in XML as repeated fileList elements
    /// rather than as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileListResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(374278516)]
    public class DumpSweepCacheFileListResp : global::ProcessingInfoBase {
        
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.DumpSweepCacheFileAttrInfo> fileListField;

        public bool fileListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.DumpSweepCacheFileAttrInfo")]
        [ProtoMember(2423866)]
        public System.Collections.Generic.List<IdaMsg.DumpSweepCacheFileAttrInfo> fileList {
            get {
                return this.fileListField;
            }
            // Assigning marks the list present even when the assigned list is null or empty.
            set {
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }
        public bool isfileListSet {
            get { return this.fileListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and the value returned for ProtoClass by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DumpSweepCacheFileListResp", "IdaMsg", 374278516);
        }

        /// <summary>
        /// Uses the same dispatch as the record class: 10268693 % 10 is 3 (errorCode), 2423866 % 10
        /// is 6 (fileList) and 12053727 % 10 is 7 (errorMessage).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) { fieldValue = (Object) errorCode; return (errorCodeFieldSpecified); }

                    break;
                case 6:
                    // A null list yields a new empty list and false, even if
                    // fileListFieldSpecified is true, so callers can iterate the value without a
                    // null check. The new list is not stored back, so adding to it does not change
                    // this object.
                    if (fieldId == 2423866) { if (fileList == null) { fieldValue = new System.Collections.Generic.List<IdaMsg.DumpSweepCacheFileAttrInfo>(); return (false); } fieldValue = (Object) fileList; return (fileListFieldSpecified); }

                    break;
                case 7:
                    if (fieldId == 12053727) { fieldValue = (Object) errorMessage; return (errorMessageFieldSpecified); }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) { errorCode = (System.Int32) fieldValue; return; }

                    break;
                case 6:
                    // The cast keeps the caller's list object itself, so later changes the caller
                    // makes to that list show up in this message.
                    if (fieldId == 2423866) { fileList = (System.Collections.Generic.List<IdaMsg.DumpSweepCacheFileAttrInfo>) fieldValue; return; }

                    break;
                case 7:
                    if (fieldId == 12053727) { errorMessage = (System.String) fieldValue; return; }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty record for each element a reader adds to fileList. Any other id,
        /// including inherited ones, gets null because the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2423866)
                    {
                        return (new IdaMsg.DumpSweepCacheFileAttrInfo());
                    }

                    break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup for the three fields; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "fileList":
                    return 2423866;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false); }

                    break;
                case 6:
                    // Of the descriptors built in this file, only fileList passes true as the
                    // fourth argument, matching its ListAttribute. Its type is class_ because its
                    // elements are records.
                    if (fieldId == 2423866) { return new Fdef("fileList", PrimitiveType.class_, 2423866, true, false); }

                    break;
                case 7:
                    if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false); }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorMessage, errorCode and fileList after the base class's descriptors, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));

            fieldList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));

            fieldList.Add(new Fdef("fileList", PrimitiveType.class_, 2423866, true, false));

            return (fieldList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(10268693));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
                case 6:
                    if (fieldId == 2423866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2423866));
                            // fileList is an XML element, so it answers XmlElementAttribute and
                            // ListAttribute instead of XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute("fileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ListAttribute:
                                return (new ListAttribute("IdaMsg.DumpSweepCacheFileAttrInfo"));
                        }

                        // Asking fileList for XmlAttributeAttribute, or for any other undeclared
                        // attribute, ends here with null.
                        return (null);
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(12053727));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes declared on DumpSweepCacheFileListResp;
        /// 374278516 matches getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(374278516));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileListResp") { Namespace = "", IsNullable = false });
            }

            return (null);
        }

    }
    
    /// <summary>
    /// Request to check whether a file is present in the sweep cache for one subclient. It carries
    /// only the subclient id and the file path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(378856973)]
    public class DumpSweepCacheFileExistReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned, so unlike the signed ids in the record class it is described as ulong_ and
        /// must be set through setFieldValue with a boxed UInt64.
        /// </summary>
        private ulong subclientIdField;

        public bool subclientIdFieldSpecified;

        private string filePathField;

        public bool filePathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Reuses id 2535361, the same id filePath has in DumpSweepCacheFileAttrInfo, so code that
        /// reads a path by id works on both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2535361)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        public bool isfilePathSet {
            get { return this.filePathFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Name, namespace and number here must stay equal to the ProtoClass attribute and to
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DumpSweepCacheFileExistReq", "IdaMsg", 378856973);
        }

        /// <summary>
        /// 2535361 % 10 is 1 and 10794118 % 10 is 8; these are the only two cases this class
        /// handles before deferring to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361) { fieldValue = (Object) filePath; return (filePathFieldSpecified); }

                    break;
                case 8:
                    if (fieldId == 10794118) { fieldValue = (Object) subclientId; return (subclientIdFieldSpecified); }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361) { filePath = (System.String) fieldValue; return; }

                    break;
                case 8:
                    // A boxed long or int here throws InvalidCastException; only a boxed ulong
                    // unboxes.
                    if (fieldId == 10794118) { subclientId = (System.UInt64) fieldValue; return; }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Two names map to ids; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "filePath":
                    return 2535361;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor types, string_ and ulong_, match the unbox casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361) { return new Fdef("filePath", PrimitiveType.string_, 2535361, false, false); }

                    break;
                case 8:
                    if (fieldId == 10794118) { return new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false); }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds subclientId and then filePath after the base class's descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false));

            fieldList.Add(new Fdef("filePath", PrimitiveType.string_, 2535361, false, false));

            return (fieldList);
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only ProtoMember and
        /// XmlAttributeAttribute; other names for a known id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2535361));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(10794118));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }

                        return (null);
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes of DumpSweepCacheFileExistReq and null for any
        /// other name, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(378856973));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistReq") { Namespace = "", IsNullable = false });
            }

            return (null);
        }

    }
}
