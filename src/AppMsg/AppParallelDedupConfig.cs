/*
 * Holds one parallel-dedup configuration message and exposes its six fields in two ways: as typed
 * properties and through integer field ids that a generic message layer can use. Each property
 * setter stores the value and sets a matching "specified" flag that is never cleared, and
 * getFieldValue returns that flag so callers can tell an assigned field from a default. Every
 * id-based method first narrows on fieldId % 10, then compares the full id. Ids it does not own go
 * to ProcessingInfoBase, except in the element, map-key, map-value and class-attribute lookups,
 * which answer null. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
 * describe the same six ids, so adding a field means touching each of them.
 */
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Web;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 513690232 is the same id that getClassDef and getClassAttribute
    /// return. The XML root element is App_AppParallelDedupConfig with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppParallelDedupConfig", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513690232L)]
    public class AppParallelDedupConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool flag that starts false and becomes true only
        /// through the matching property setter; nothing shown ever resets it.
        /// </summary>
        private System.Collections.Generic.List<DataInterface> mediaAgentsField;
        private bool mediaAgentsFieldSpecified;
        private uint cvDiskPerfOnField;
        private bool cvDiskPerfOnFieldSpecified;
        private System.Collections.Generic.List<AppSIDBMAInfo> maInfoListField;
        private bool maInfoListFieldSpecified;
        private int briviLorIdField;
        private bool briviLorIdFieldSpecified;
        private IdxSIDBStore sidbStoreInfoField;
        private bool sidbStoreInfoFieldSpecified;
        private int appTypeGroupIdField;
        private bool appTypeGroupIdFieldSpecified;



        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// mediaAgents element with no wrapping element. The List and ProtoMember attributes carry
        /// the element type name and the id 7536402 that the id-based methods match on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.DataInterface")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36314868L)]
        [global::XmlManagedMsg.ProtoMember(7536402L)]
        public System.Collections.Generic.List<DataInterface> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // The flag is set even when value is null; getFieldValue still returns false for a
                // null list, because it checks for null before it reads the flag.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect, because the empty setter discards the value;
        /// the flag can change only through mediaAgents.
        /// </summary>
        public bool ismediaAgentsSet { get {return this.mediaAgentsFieldSpecified; } set {  } }


        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. Being
        /// a uint, it holds 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36309546L)]
        [global::XmlManagedMsg.ProtoMember(5974904L)]
        public uint cvDiskPerfOn
        {
            get
            {
                return this.cvDiskPerfOnField;
            }
            set
            {
                this.cvDiskPerfOnField = value;
                // Assigning 0 still sets the flag, so a caller can tell an explicit 0 from a value
                // never assigned, though both read back as 0.
                this.cvDiskPerfOnFieldSpecified = true;
            }
        }
        public bool iscvDiskPerfOnSet { get {return this.cvDiskPerfOnFieldSpecified; } set {  } }


        [global::XmlManagedMsg.Text(text = "MediaAgent List")]
        [System.Xml.Serialization.XmlElementAttribute("maInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.AppSIDBMAInfo")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36309545L)]
        [global::XmlManagedMsg.ProtoMember(10821664L)]
        public System.Collections.Generic.List<AppSIDBMAInfo> maInfoList
        {
            get
            {
                return this.maInfoListField;
            }
            set
            {
                this.maInfoListField = value;
                this.maInfoListFieldSpecified = true;
            }
        }
        public bool ismaInfoListSet { get {return this.maInfoListFieldSpecified; } set {  } }


        /// <summary>
        /// The Text value "BriviLor" is also what getFieldAttribute returns when asked for this
        /// field's TextAttribute.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "BriviLor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36309544L)]
        [global::XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet { get {return this.briviLorIdFieldSpecified; } set {  } }


        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name sidbStoreInfo. This is
        /// a single nested object, not a list, and its Fdef passes false where the two list fields
        /// pass true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36311106L)]
        [global::XmlManagedMsg.ProtoMember(7502395L)]
        public IdxSIDBStore sidbStoreInfo
        {
            get
            {
                return this.sidbStoreInfoField;
            }
            set
            {
                this.sidbStoreInfoField = value;
                this.sidbStoreInfoFieldSpecified = true;
            }
        }
        public bool issidbStoreInfoSet { get {return this.sidbStoreInfoFieldSpecified; } set {  } }


        /// <summary>
        /// This is the only field with no LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5435007L)]
        public int appTypeGroupId
        {
            get
            {
                return this.appTypeGroupIdField;
            }
            set
            {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }
        public bool isappTypeGroupIdSet { get {return this.appTypeGroupIdFieldSpecified; } set {  } }









        /// <summary>
        /// The class id 513690232 matches the ProtoClass attribute, so a lookup by class definition
        /// and a lookup by attribute give the same id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AppParallelDedupConfig", "AppMsg", 513690232L);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was explicitly
        /// assigned. For example, fieldId 10821664 gives 10821664 % 10 = 4; the case-4 block rules
        /// out 5974904 and then matches maInfoList. An id whose remainder matches a case but whose
        /// full value matches none of the ids, such as 12, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402L)
                    {
                        // For a null list, a new empty list is handed out and false is returned,
                        // so the caller always gets a non-null object. The new list is not stored,
                        // so adding items to it leaves this message unchanged.
                        if (this.mediaAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataInterface>();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaAgents;
                            return mediaAgentsFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 5974904L)
                    {
                        // Value-type fields have no null case: the current value is returned even
                        // if it was never assigned, and the flag tells the caller whether it was.
                        fieldValue = cvDiskPerfOn;
                        return cvDiskPerfOnFieldSpecified;
                    }
                    if (fieldId == 10821664L)
                    {
                        if (this.maInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppSIDBMAInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = maInfoList;
                            return maInfoListFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 7502395L)
                    {
                        // As with the lists, a null sidbStoreInfo yields a fresh IdxSIDBStore that
                        // is not stored back into this object.
                        if (this.sidbStoreInfo == null)
                        {
                            fieldValue = new IdxSIDBStore();
                            return false;
                        }
                        else
                        {
                            fieldValue = sidbStoreInfo;
                            return sidbStoreInfoFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    // briviLorId and appTypeGroupId both end in 7 and share this case.
                    if (fieldId == 1107017L)
                    {
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    if (fieldId == 5435007L)
                    {
                        fieldValue = appTypeGroupId;
                        return appTypeGroupIdFieldSpecified;
                    }

                    break;
            }
            // Ids this class does not own, including those of fields declared on
            // ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful call also sets that field's
        /// specified flag. The casts do not convert values: a boxed int passed for cvDiskPerfOn, or
        /// a List of another element type, throws InvalidCastException. Null is accepted for the
        /// two lists and sidbStoreInfo but throws when unboxed for the three numeric fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402L)
                    {
                        this.mediaAgents = ((System.Collections.Generic.List<DataInterface>)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 5974904L)
                    {
                        this.cvDiskPerfOn = ((uint)(fieldValue));
                        return;
                    }
                     if (fieldId == 10821664L)
                    {
                        this.maInfoList = ((System.Collections.Generic.List<AppSIDBMAInfo>)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 7502395L)
                    {
                        this.sidbStoreInfo = ((IdxSIDBStore)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 1107017L)
                    {
                        this.briviLorId = ((int)(fieldValue));
                        return;
                    }
                     if (fieldId == 5435007L)
                    {
                        this.appTypeGroupId = ((int)(fieldValue));
                        return;
                    }

                    break;
            }
            // Unmatched ids are forwarded so that the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty item for the two list fields so that a reader can fill it and
        /// add it to the list; for example, 7536402 % 10 = 2 yields a new DataInterface. Every
        /// other id, base-class ids included, gets null, because this method never consults the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402L)
                    {
                        return new DataInterface();
                    }

                    break;
                case 4:
                    if (fieldId == 10821664L)
                    {
                        return new AppSIDBMAInfo();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name back to the id the other methods use. A string switch matches
        /// case-sensitively, so "MediaAgents" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "cvDiskPerfOn":
                    return 5974904;
                case "maInfoList":
                    return 10821664;
                case "briviLorId":
                    return 1107017;
                case "sidbStoreInfo":
                    return 7502395;
                case "appTypeGroupId":
                    return 5435007;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef carries the field name, its primitive kind, its id and two flags; the first
        /// flag is true only for the two List fields. The uint casts keep the value unchanged
        /// because every id here is positive.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402L)
                    {
                        return new global::XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, (uint)7536402L, true, false);
                    }

                    break;
                case 4:
                    if (fieldId == 5974904L)
                    {
                        return new global::XmlManagedMsg.Fdef("cvDiskPerfOn", XmlManagedMsg.PrimitiveType.uint_, (uint)5974904L, false, false);
                    }
                    if (fieldId == 10821664L)
                    {
                        return new global::XmlManagedMsg.Fdef("maInfoList", XmlManagedMsg.PrimitiveType.class_, (uint)10821664L, true, false);
                    }

                    break;
                case 5:
                    if (fieldId == 7502395L)
                    {
                        return new global::XmlManagedMsg.Fdef("sidbStoreInfo", XmlManagedMsg.PrimitiveType.class_, (uint)7502395L, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 1107017L)
                    {
                        return new global::XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)1107017L, false, false);
                    }
                    if (fieldId == 5435007L)
                    {
                        return new global::XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.int_, (uint)5435007L, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to whatever list the base class returns, so inherited entries come before these
        /// six. The three numeric fields are added first, an order that differs from the
        /// declaration order; each entry is identical to what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("cvDiskPerfOn", XmlManagedMsg.PrimitiveType.uint_, (uint)5974904L, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)1107017L, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.int_, (uint)5435007L, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, (uint)7536402L, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("maInfoList", XmlManagedMsg.PrimitiveType.class_, (uint)10821664L, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("sidbStoreInfo", XmlManagedMsg.PrimitiveType.class_, (uint)7502395L, false, false));
            return fields;
        }

        /// <summary>
        /// Builds a new attribute object on each request, matching the attributes declared on the
        /// property. For a known field, an attribute kind it does not carry returns null without
        /// asking the base class; for example, appTypeGroupId with LocaleMsgAttribute yields null.
        /// Only ids this class does not own reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataInterface");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314868L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7536402L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 5974904L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36309546L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5974904L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10821664L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){ text = "MediaAgent List"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("maInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AppSIDBMAInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36309545L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10821664L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 7502395L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed here, matching the unnamed
                                // XmlElementAttribute declared on sidbStoreInfo.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311106L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7502395L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 1107017L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){ text = "BriviLor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36309544L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1107017L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5435007L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5435007L);
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes and null for any other kind, without consulting
        /// the base class. The rebuilt XmlRootAttribute has the same name, empty namespace and
        /// IsNullable false as the declaration on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(513690232L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppParallelDedupConfig") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
