/*
 * Defines four indexing message classes that store every field in a private backing field paired
 * with a presence flag, so callers can tell an assigned value from one left at its default. Each
 * class carries serializer attributes and also overrides base-class hooks that let generic code
 * look up, describe, read and write fields by numeric id instead of through the typed properties.
 * Most hooks test only the ids of their own class and hand any other id to the ProcessingInfoBase
 * implementation. IdxValidationInfo holds a list of AppExtentValidationInfo records and
 * UpdateIdxSrvrForVSAGlobalSearchReq holds a list of UpdateIdxSrvrForVSAGlobalSearch records, so
 * the list-holding types nest the record types.
 */
namespace IndexingMsg
{

using System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::XmlManagedMsg;


        /// <summary>
        /// Record with two longs, a byte array and a string. The number in ProtoClass is repeated
        /// in getClassDef and getClassAttribute, and the XML root name is repeated in
        /// getClassAttribute, so a change to either must be made in all of those places.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(810558002u)]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_AppExtentValidationInfo", Namespace = "", IsNullable = false)]
        public class AppExtentValidationInfo : ProcessingInfoBase
        {

            /// <summary>
            /// Value behind logAfileCtime; its flag turns true on the first assignment through the
            /// property and, being private, is never set back to false anywhere in this class.
            /// </summary>
            private long logAfileCtimeField;
            private bool logAfileCtimeFieldSpecified;

            /// <summary>
            /// Same value-plus-flag pairing as above, here for jobId.
            /// </summary>
            private long jobIdField;
            private bool jobIdFieldSpecified;

            /// <summary>
            /// The setter keeps the caller's array reference rather than a copy, so later writes
            /// into that array show through bitmapBlob.
            /// </summary>
            private byte[] bitmapBlobField;
            private bool bitmapBlobFieldSpecified;

            /// <summary>
            /// A null string assigned through the property still raises this flag.
            /// </summary>
            private string appGUIDField;
            private bool appGUIDFieldSpecified;

            /// <summary>
            /// The ProtoMember number doubles as the field id used in every override below, so it
            /// must match those literals exactly.
            /// </summary>
            [ProtoMember(16230583u)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long logAfileCtime
            {
                get => this.logAfileCtimeField;
                set
                {
                    // Assigning the default value 0 still marks the field as set, so the flag
                    // records that an assignment happened, not that the value is nonzero.
                    this.logAfileCtimeField = value;
                    this.logAfileCtimeFieldSpecified = true;
                }
            }
            /// <summary>
            /// The empty setter discards whatever is written, so the flag can only be raised by
            /// assigning logAfileCtime itself, either directly or through setFieldValue.
            /// </summary>
            public bool islogAfileCtimeSet
            {
                get { return this.logAfileCtimeFieldSpecified; }
                set { }
            }

            [ProtoMember(633272u)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long jobId
            {
                get => this.jobIdField;
                set
                {
                    this.jobIdField = value;
                    this.jobIdFieldSpecified = true;
                }
            }
            public bool isjobIdSet
            {
                get { return this.jobIdFieldSpecified; }
                set { }
            }

            /// <summary>
            /// XmlSerializer writes a byte array as base64 text by default, which is how this blob
            /// fits in a single XML attribute.
            /// </summary>
            [ProtoMember(943468u)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public byte[] bitmapBlob
            {
                get => this.bitmapBlobField;
                set
                {
                    this.bitmapBlobField = value;
                    this.bitmapBlobFieldSpecified = true;
                }
            }
            public bool isbitmapBlobSet
            {
                get { return this.bitmapBlobFieldSpecified; }
                set { }
            }

            [ProtoMember(10948650u)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string appGUID
            {
                get => this.appGUIDField;
                set
                {
                    this.appGUIDField = value;
                    this.appGUIDFieldSpecified = true;
                }
            }
            public bool isappGUIDSet
            {
                get { return this.appGUIDFieldSpecified; }
                set { }
            }

            /// <summary>
            /// Class descriptor: the type name, its namespace and the same id as the ProtoClass
            /// attribute.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("AppExtentValidationInfo", "IndexingMsg", 810558002);
            }

            /// <summary>
            /// Writes the field's value to fieldValue and returns its presence flag, so an
            /// unassigned long comes back as 0 with false. Example: 943468 % 10 is 8, so case 8
            /// runs, the exact id matches and bitmapBlob is returned.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Two-stage dispatch: the last decimal digit picks a case, then an exact
                // comparison confirms the id. An id with a matching digit but a different value
                // breaks out and goes to the base class, and so does a negative id, because a
                // negative id gives a negative remainder (-3 % 10 is -3) and lands in default.
                switch (fieldId % 10)
                {
                    case 0:
                        // The int id and the uint literal are both widened to long for the
                        // comparison, so this is plain numeric equality.
                        if (fieldId == 10948650u) { fieldValue = this.appGUID; return this.appGUIDFieldSpecified; }
                        break;
                    case 2:
                        if (fieldId == 633272u) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
                        break;
                    case 3:
                        if (fieldId == 16230583u) { fieldValue = this.logAfileCtime; return this.logAfileCtimeFieldSpecified; }
                        break;
                    case 8:
                        if (fieldId == 943468u) { fieldValue = this.bitmapBlob; return this.bitmapBlobFieldSpecified; }
                        break;
                    default: break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the properties, so every successful call also sets the presence
            /// flag. Unboxing needs the exact type: a boxed int for jobId throws
            /// InvalidCastException, and null for a long field throws NullReferenceException, while
            /// null is accepted for appGUID and bitmapBlob and marks them as set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 10948650u) { this.appGUID = (System.String)fieldValue; return; }
                        break;
                    case 2:
                        if (fieldId == 633272u) { this.jobId = (System.Int64)fieldValue; return; }
                        break;
                    case 3:
                        if (fieldId == 16230583u) { this.logAfileCtime = (System.Int64)fieldValue; return; }
                        break;
                    case 8:
                        if (fieldId == 943468u) { this.bitmapBlob = (System.Byte[])fieldValue; return; }
                        break;
                    default: break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// This class has no map fields, so every id goes straight to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// This class has no list fields, so null comes back for every id and the base class is
            /// never asked.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// Same as getElementInstance: there are no map fields, and the base class is not
            /// consulted.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// Returns null for any id without involving the base class.
            /// </summary>
            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// Matching is exact and case-sensitive on the property names. These must stay the
            /// inverse of the names used in getFieldDef, or a name-to-id-to-definition round trip
            /// will break.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName)
                {
                    case "logAfileCtime": return 16230583;
                    case "jobId": return 633272;
                    case "bitmapBlob": return 943468;
                    case "appGUID": return 10948650;
                    default: break;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a new Fdef on every call. The PrimitiveType follows the C# type: long maps to
            /// longlong_, byte[] to bstring_ and string to string_. The fourth argument is false
            /// because none of these fields is a list.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 10948650u) { return new Fdef("appGUID", PrimitiveType.string_, 10948650u, false, false); }
                        break;
                    case 2:
                        if (fieldId == 633272u) { return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false); }
                        break;
                    case 3:
                        if (fieldId == 16230583u) { return new Fdef("logAfileCtime", PrimitiveType.longlong_, 16230583u, false, false); }
                        break;
                    case 8:
                        if (fieldId == 943468u) { return new Fdef("bitmapBlob", PrimitiveType.bstring_, 943468u, false, false); }
                        break;
                    default: break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the list the base class returns and appends this class's four fields in
            /// declaration order, so inherited fields come first.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("logAfileCtime", PrimitiveType.longlong_, 16230583u, false, false));
                fields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
                fields.Add(new Fdef("bitmapBlob", PrimitiveType.bstring_, 943468u, false, false));
                fields.Add(new Fdef("appGUID", PrimitiveType.string_, 10948650u, false, false));
                return fields;
            }

            /// <summary>
            /// Rebuilds the attributes declared on each property. For a known id asked about an
            /// attribute kind it does not carry (for example XmlElementAttribute), the result is
            /// null and the base class is not asked.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 10948650u) {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10948650);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        break;
                    case 2:
                        if (fieldId == 633272u) {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        break;
                    case 3:
                        if (fieldId == 16230583u) {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16230583);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId == 943468u) {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(943468);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        break;
                    default: break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the four class-level attributes; any other kind yields null without calling
            /// the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(810558002);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // The initializer reproduces the Namespace and IsNullable settings of the
                    // declared XmlRoot, so both views agree.
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppExtentValidationInfo") { Namespace = "", IsNullable = false };
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// Leaves every flag false, the longs at 0, and appGUID and bitmapBlob null until they
            /// are assigned.
            /// </summary>
            public AppExtentValidationInfo()
            {
            }
        }


        /// <summary>
        /// Wraps a single list of AppExtentValidationInfo records under its own XML root and class
        /// id.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(819646660u)]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxValidationInfo", Namespace = "", IsNullable = false)]
        public class IdxValidationInfo : ProcessingInfoBase
        {

            /// <summary>
            /// Null until assigned. The getter hands out the stored list itself, so adding items to
            /// it does not touch the flag, and before any assignment the getter returns null, not
            /// an empty list.
            /// </summary>
            private System.Collections.Generic.List<AppExtentValidationInfo> appExtentValidationInfoField;
            private bool appExtentValidationInfoFieldSpecified;

            /// <summary>
            /// With XmlElement on a list, XmlSerializer writes each item as a repeated
            /// appExtentValidationInfo element with no wrapping element. The List attribute names
            /// the item type using its namespace-qualified name.
            /// </summary>
            [List("IndexingMsg.AppExtentValidationInfo")]
            [ProtoMember(8604242u)]
            [System.Xml.Serialization.XmlElementAttribute("appExtentValidationInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<AppExtentValidationInfo> appExtentValidationInfo
            {
                get => this.appExtentValidationInfoField;
                set
                {
                    this.appExtentValidationInfoField = value;
                    this.appExtentValidationInfoFieldSpecified = true;
                }
            }
            public bool isappExtentValidationInfoSet
            {
                get { return this.appExtentValidationInfoFieldSpecified; }
                set { }
            }

            public override Cdef getClassDef()
            {
                return new Cdef("IdxValidationInfo", "IndexingMsg", 819646660);
            }

            /// <summary>
            /// 8604242 % 10 is 2. A null list yields a fresh empty list and false even when the
            /// flag is true, which happens after null is assigned through the property. Callers
            /// always get a non-null list back.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8604242u)
                        {
                            if (this.appExtentValidationInfo == null)
                            {
                                // This list is not stored in the object, so items added to it by
                                // the caller are lost unless it is passed back through
                                // setFieldValue.
                                fieldValue = new System.Collections.Generic.List<AppExtentValidationInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.appExtentValidationInfo;
                                return this.appExtentValidationInfoFieldSpecified;
                            }
                        }
                        break;
                    default: break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        // The value must be a List<AppExtentValidationInfo> or null; any other
                        // list type throws InvalidCastException. The list is kept by reference.
                        if (fieldId == 8604242u) { this.appExtentValidationInfo = (System.Collections.Generic.List<AppExtentValidationInfo>)fieldValue; return; }
                        break;
                    default: break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// For the list id, returns a new empty AppExtentValidationInfo (all of its flags
            /// false) as a list item; every other id yields null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8604242u) { return new AppExtentValidationInfo(); }
                        break;
                    default: break;
                }
                return null;
            }

            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName)
                {
                    case "appExtentValidationInfo": return 8604242;
                    default: break;
                }
                return base.getNameToFieldId(fieldName);
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        // class_ with a fourth argument of true marks a list whose items are
                        // objects, not primitives.
                        if (fieldId == 8604242u) { return new Fdef("appExtentValidationInfo", PrimitiveType.class_, 8604242u, true, false); }
                        break;
                    default: break;
                }
                return base.getFieldDef(fieldId);
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("appExtentValidationInfo", PrimitiveType.class_, 8604242u, true, false));
                return fields;
            }

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8604242u)
                        {
                            switch (attributeName)
                            {
                                // Mirrors the List, ProtoMember and XmlElement attributes on the
                                // property. An attribute kind not declared there returns null.
                                case AttributeEnum.ListAttribute: return new ListAttribute("IndexingMsg.AppExtentValidationInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(8604242);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appExtentValidationInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        }
                        break;
                    default: break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(819646660);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxValidationInfo") { Namespace = "", IsNullable = false };
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// Leaves appExtentValidationInfo null and unflagged.
            /// </summary>
            public IdxValidationInfo()
            {
            }
        }


        /// <summary>
        /// Single update record: a list of int client ids plus two int ids, with its own XML root
        /// and class id.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(810191221u)]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearch", Namespace = "", IsNullable = false)]
        public class UpdateIdxSrvrForVSAGlobalSearch : ProcessingInfoBase
        {

            /// <summary>
            /// Null until assigned. It behaves like the other list fields: the getter returns the
            /// stored list and adding to it leaves the flag unchanged.
            /// </summary>
            private System.Collections.Generic.List<int> vmClientIdListField;
            private bool vmClientIdListFieldSpecified;

            private int indexServerIdField;
            private bool indexServerIdFieldSpecified;

            private int vsaSubclientIdField;
            private bool vsaSubclientIdFieldSpecified;

            /// <summary>
            /// The item type here is written as plain "int" rather than a namespace-qualified class
            /// name.
            /// </summary>
            [List("int")]
            [ProtoMember(6869083u)]
            [System.Xml.Serialization.XmlElementAttribute("vmClientIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<int> vmClientIdList
            {
                get => this.vmClientIdListField;
                set
                {
                    this.vmClientIdListField = value;
                    this.vmClientIdListFieldSpecified = true;
                }
            }
            public bool isvmClientIdListSet
            {
                get { return this.vmClientIdListFieldSpecified; }
                set { }
            }

            [ProtoMember(8654512u)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int indexServerId
            {
                get => this.indexServerIdField;
                set
                {
                    this.indexServerIdField = value;
                    this.indexServerIdFieldSpecified = true;
                }
            }
            public bool isindexServerIdSet
            {
                get { return this.indexServerIdFieldSpecified; }
                set { }
            }

            [ProtoMember(7659682u)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int vsaSubclientId
            {
                get => this.vsaSubclientIdField;
                set
                {
                    this.vsaSubclientIdField = value;
                    this.vsaSubclientIdFieldSpecified = true;
                }
            }
            public bool isvsaSubclientIdSet
            {
                get { return this.vsaSubclientIdFieldSpecified; }
                set { }
            }

            public override Cdef getClassDef()
            {
                return new Cdef("UpdateIdxSrvrForVSAGlobalSearch", "IndexingMsg", 810191221);
            }

            /// <summary>
            /// Two ids share the last digit 2 (8654512 and 7659682), so case 2 tests them in turn.
            /// 6869083 ends in 3 and gets the null-to-empty-list handling, returning false when the
            /// list is null.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8654512u) { fieldValue = this.indexServerId; return this.indexServerIdFieldSpecified; }
                        if (fieldId == 7659682u) { fieldValue = this.vsaSubclientId; return this.vsaSubclientIdFieldSpecified; }
                        break;
                    case 3:
                        if (fieldId == 6869083u)
                        {
                            if (this.vmClientIdList == null)
                            {
                                // Detached empty list, as in IdxValidationInfo: adding to it does
                                // not change this object.
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmClientIdList;
                                return this.vmClientIdListFieldSpecified;
                            }
                        }
                        break;
                    default: break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        // Both int fields unbox as Int32, so a boxed long or a null value throws
                        // instead of converting.
                        if (fieldId == 8654512u) { this.indexServerId = (System.Int32)fieldValue; return; }
                        if (fieldId == 7659682u) { this.vsaSubclientId = (System.Int32)fieldValue; return; }
                        break;
                    case 3:
                        if (fieldId == 6869083u) { this.vmClientIdList = (System.Collections.Generic.List<int>)fieldValue; return; }
                        break;
                    default: break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// vmClientIdList holds ints, so there is no item object to create and null is returned
            /// for every id, the list id included.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive names; any other name is resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName)
                {
                    case "vmClientIdList": return 6869083;
                    case "indexServerId": return 8654512;
                    case "vsaSubclientId": return 7659682;
                    default: break;
                }
                return base.getNameToFieldId(fieldName);
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8654512u) { return new Fdef("indexServerId", PrimitiveType.int_, 8654512u, false, false); }
                        if (fieldId == 7659682u) { return new Fdef("vsaSubclientId", PrimitiveType.int_, 7659682u, false, false); }
                        break;
                    case 3:
                        // The list uses the same int_ type as the scalar int fields, so only the
                        // fourth argument (true) marks it as a list.
                        if (fieldId == 6869083u) { return new Fdef("vmClientIdList", PrimitiveType.int_, 6869083u, true, false); }
                        break;
                    default: break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends the two ints before the list, which differs from declaration order. Callers
            /// that depend on position see this order, not the order of the properties.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("indexServerId", PrimitiveType.int_, 8654512u, false, false));
                fields.Add(new Fdef("vsaSubclientId", PrimitiveType.int_, 7659682u, false, false));
                fields.Add(new Fdef("vmClientIdList", PrimitiveType.int_, 6869083u, true, false));
                return fields;
            }

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8654512u) {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8654512);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        if (fieldId == 7659682u) {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7659682);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        break;
                    case 3:
                        if (fieldId == 6869083u) {
                            switch (attributeName)
                            {
                                // Same string as the List attribute on vmClientIdList.
                                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                                case AttributeEnum.ProtoMember: return new ProtoMember(6869083);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmClientIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        }
                        break;
                    default: break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the class attributes; unknown kinds return null without calling the base
            /// class.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(810191221);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearch") { Namespace = "", IsNullable = false };
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// All three flags start false, the list is null and both ints are 0.
            /// </summary>
            public UpdateIdxSrvrForVSAGlobalSearch()
            {
            }
        }


        /// <summary>
        /// Carries a batch of UpdateIdxSrvrForVSAGlobalSearch records in one list.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(821249769u)]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearchReq", Namespace = "", IsNullable = false)]
        public class UpdateIdxSrvrForVSAGlobalSearchReq : ProcessingInfoBase
        {

            /// <summary>
            /// Stored by reference and null until assigned; items added through the getter do not
            /// raise the flag.
            /// </summary>
            private System.Collections.Generic.List<UpdateIdxSrvrForVSAGlobalSearch> updateListField;
            private bool updateListFieldSpecified;

            [List("IndexingMsg.UpdateIdxSrvrForVSAGlobalSearch")]
            [ProtoMember(5820679u)]
            [System.Xml.Serialization.XmlElementAttribute("updateList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<UpdateIdxSrvrForVSAGlobalSearch> updateList
            {
                get => this.updateListField;
                set
                {
                    this.updateListField = value;
                    this.updateListFieldSpecified = true;
                }
            }
            public bool isupdateListSet
            {
                get { return this.updateListFieldSpecified; }
                set { }
            }

            public override Cdef getClassDef()
            {
                return new Cdef("UpdateIdxSrvrForVSAGlobalSearchReq", "IndexingMsg", 821249769);
            }

            /// <summary>
            /// 5820679 % 10 is 9, the only case used in this class. A null list yields a new empty
            /// list and false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 9:
                        if (fieldId == 5820679u)
                        {
                            if (this.updateList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<UpdateIdxSrvrForVSAGlobalSearch>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.updateList;
                                return this.updateListFieldSpecified;
                            }
                        }
                        break;
                    default: break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 9:
                        // Needs a List<UpdateIdxSrvrForVSAGlobalSearch> or null; any other type
                        // throws InvalidCastException.
                        if (fieldId == 5820679u) { this.updateList = (System.Collections.Generic.List<UpdateIdxSrvrForVSAGlobalSearch>)fieldValue; return; }
                        break;
                    default: break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns a fresh UpdateIdxSrvrForVSAGlobalSearch with none of its fields set for the
            /// list id, and null for all others.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 9:
                        if (fieldId == 5820679u) { return new UpdateIdxSrvrForVSAGlobalSearch(); }
                        break;
                    default: break;
                }
                return null;
            }

            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default: break;
                }
                return null;
            }

            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName)
                {
                    case "updateList": return 5820679;
                    default: break;
                }
                return base.getNameToFieldId(fieldName);
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 9:
                        // Object-item list, described the same way as appExtentValidationInfo.
                        if (fieldId == 5820679u) { return new Fdef("updateList", PrimitiveType.class_, 5820679u, true, false); }
                        break;
                    default: break;
                }
                return base.getFieldDef(fieldId);
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("updateList", PrimitiveType.class_, 5820679u, true, false));
                return fields;
            }

            /// <summary>
            /// For the list id, rebuilds the three attributes on updateList; other kinds return
            /// null, and ids that do not match go to the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 9:
                        if (fieldId == 5820679u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("IndexingMsg.UpdateIdxSrvrForVSAGlobalSearch");
                                case AttributeEnum.ProtoMember: return new ProtoMember(5820679);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("updateList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        }
                        break;
                    default: break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// The same ProtoClass number as in getClassDef; keep the two in step.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(821249769);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearchReq") { Namespace = "", IsNullable = false };
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// updateList starts null and unflagged.
            /// </summary>
            public UpdateIdxSrvrForVSAGlobalSearchReq()
            {
            }
        }
}
