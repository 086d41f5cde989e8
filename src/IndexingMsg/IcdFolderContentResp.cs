/*
 * Describes the reply, which carries a list of IcdFileFolderItem entries alongside five scalar
 * values. It uses the same set-tracking properties and the same last-digit field-id dispatch as
 * the request type. jobId, flags, tid and clientFocus reuse the request's ids and attribute form,
 * while status and files exist only here. files is the one collection: it is serialized as an XML
 * element rather than an attribute, getElementInstance supplies new IcdFileFolderItem objects for
 * it, and getFieldValue substitutes an empty list when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
/// <summary>
/// The class id 805306405 is repeated in getClassDef and getClassAttribute and must stay identical
/// in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(805306405)]
[XmlRoot("Indexing_IcdFolderContentResp", Namespace="", IsNullable=false)]
public class IcdFolderContentResp : ProcessingInfoBase
{
    private long jobIdField;
    private bool jobIdFieldSpecified;
    private int flagsField;
    private bool flagsFieldSpecified;
    /// <summary>
    /// There is no initializer, so the list is null until something assigns it. filesFieldSpecified
    /// tracks assignment of the reference, not whether the list has any items.
    /// </summary>
    private List<IcdFileFolderItem> filesField;
    private bool filesFieldSpecified;
    private long tidField;
    private bool tidFieldSpecified;
    private string clientFocusField;
    private bool clientFocusFieldSpecified;
    private ulong statusField;
    private bool statusFieldSpecified;

    [XmlAttribute] [ProtoMember(633272)]public long jobId { get { return this.jobIdField; }
        set { this.jobIdField = value; this.jobIdFieldSpecified = true;} }
    public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { }}
    [XmlAttribute] [ProtoMember(13627015)]public int flags { get { return this.flagsField; }
        set { this.flagsField = value; this.flagsFieldSpecified = true;} }
    public bool isflagsSet { get { return this.flagsFieldSpecified; } set { }}
    /// <summary>
    /// Adding items to the list returned by the getter does not set filesFieldSpecified. Only
    /// assigning a list through this setter or setFieldValue does. The element name and the item
    /// type named in the List attribute are repeated in getFieldAttribute.
    /// </summary>
    [XmlElement("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.List("IndexingMsg.IcdFileFolderItem")] [ProtoMember(13548151)]public List<IcdFileFolderItem> files { get { return this.filesField; }
        set { this.filesField = value; this.filesFieldSpecified = true;} }
    public bool isfilesSet { get { return this.filesFieldSpecified; } set { }}
    [XmlAttribute] [ProtoMember(114831)]public long tid { get { return this.tidField; }
        set { this.tidField = value; this.tidFieldSpecified = true;} }
    public bool istidSet { get { return this.tidFieldSpecified; } set { }}
    [XmlAttribute] [ProtoMember(4397005)]public string clientFocus { get { return this.clientFocusField; }
        set { this.clientFocusField = value; this.clientFocusFieldSpecified = true;} }
    public bool isclientFocusSet { get { return this.clientFocusFieldSpecified; } set { }}
    /// <summary>
    /// status has id 13488114, which ends in 4, so it sits in the case-4 bucket of every switch
    /// below.
    /// </summary>
    [XmlAttribute] [ProtoMember(13488114)]public ulong status { get { return this.statusField; }
        set { this.statusField = value; this.statusFieldSpecified = true;} }
    public bool isstatusSet { get { return this.statusFieldSpecified; } set { }}
    public override Cdef getClassDef()
    {
        return new Cdef("IcdFolderContentResp", "IndexingMsg", 805306405);
    }
    /// <summary>
    /// Works like the request's version. The files case is special: 13548151 % 10 is 1, so it
    /// shares case 1 with tid.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        // If files is null, the caller receives a new empty list and false, even
                        // when null was assigned explicitly and the field counts as specified.
                        // That list is not stored, so filling it leaves the message unchanged.
                        case 13548151: if (this.files == null) {fieldValue = new List<IcdFileFolderItem>(); return false;} fieldValue = files; return filesFieldSpecified;
                        case 114831: fieldValue = tid; return tidFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 633272: fieldValue = jobId; return jobIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13488114: fieldValue = status; return statusFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015: fieldValue = flags; return flagsFieldSpecified;
                        case 4397005: fieldValue = clientFocus; return clientFocusFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// The files case stores the caller's list reference directly, so later changes to that list
    /// show through the message. Casting null to the list type succeeds and marks files as set. The
    /// numeric casts still need the exact boxed type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13548151: this.files = (List<IcdFileFolderItem>) fieldValue; return;
                        case 114831: this.tid = (long) fieldValue; return;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 633272: this.jobId = (long) fieldValue; return;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13488114: this.status = (ulong) fieldValue; return;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015: this.flags = (int) fieldValue; return;
                        case 4397005: this.clientFocus = (string) fieldValue; return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    /// <summary>
    /// There are no map fields, so every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty IcdFileFolderItem for each call on the files id. Every other id
        /// gets null, with no fallback to the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            case 1:
            {
                switch (fieldId)
                {
                case 13548151: return new IcdFileFolderItem();
                }
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so the result is always null, and the base class is not asked.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Unlisted names go to the base class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "flags": return 13627015;
                case "files": return 13548151;
                case "tid": return 114831;
                case "clientFocus": return 4397005;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// files is the only descriptor typed class_ and the only one whose fourth argument is
        /// true, matching its List type. The scalars use the same primitive types as in the
        /// request.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            case 1:
            {
                switch (fieldId)
                {
                        case 13548151: return new Fdef("files", PrimitiveType.class_, 13548151, true, false);
                        case 114831: return new Fdef("tid", PrimitiveType.longlong_, 114831, false, false);
                }
                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                        case 633272: return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                        case 13488114: return new Fdef("status", PrimitiveType.ulong_, 13488114, false, false);
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                        case 13627015: return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                        case 4397005: return new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
    /// <summary>
    /// The order differs from the declarations: files is appended last, after the five scalars.
    /// Code that reads descriptors by position sees this order, after the base class's entries.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            fieldList.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
            fieldList.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.ulong_, 13488114, false, false));
            fieldList.Add(new Fdef("files", PrimitiveType.class_, 13548151, true, false));
            return fieldList;
        }
    /// <summary>
    /// For the files id, the method answers ListAttribute, ProtoMember and XmlElementAttribute but
    /// not XmlAttributeAttribute, matching the attributes on that property. The scalar ids answer
    /// only ProtoMember and XmlAttributeAttribute. An unanswered attribute on a known id returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int typeId = fieldId % 10;
                switch (typeId)
                {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13548151: 
                        {
                            switch (attributeName)
                            {
                            // The element type name must match the one in the List attribute on
                            // the files property.
                            case AttributeEnum.ListAttribute: return new ListAttribute("IndexingMsg.IcdFileFolderItem");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13548151);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("files"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        case 114831: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(114831);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 633272: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13488114: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 4397005: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4397005);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
    /// <summary>
    /// Rebuilds the class-level attributes with this type's id and root name. Other attribute names
    /// return null, without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(805306405);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_IcdFolderContentResp"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
}
}
