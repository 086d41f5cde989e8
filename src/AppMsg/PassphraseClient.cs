/*
 * Describes a pairing of a file path object and a client entity object as a message reachable by
 * property or by numeric field id. Both members are nested objects written as unqualified child
 * elements, and each carries a LocaleMsg message id alongside its proto id. Setters raise
 * Specified flags. When a member is null, getFieldValue substitutes a new empty object and returns
 * false. Every id-based method dispatches on fieldId % 10 before the exact id and defers unknown
 * ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518907541)]
[XmlRoot(ElementName="App_PassphraseClient", Namespace="", IsNullable=false)]
public class PassphraseClient : ProcessingInfoBase
{
    /// <summary>
    /// Each object field is paired with a flag. The property setter raises the flag, and this class
    /// never clears it.
    /// </summary>
    private FilePath filePathField;
    private bool filePathFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;

    /// <summary>
    /// This LocaleMsg id must equal the one getFieldAttribute returns for 2535361, since the two
    /// are written separately.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36316186)]
    [XmlManagedMsg.ProtoMember(2535361)]
    public FilePath filePath
    {
        get
        {
            return this.filePathField;
        }
        set
        {
            this.filePathField = value;
            this.filePathFieldSpecified = true;
        }
    }
    public bool isfilePathSet {
        get {
            return this.filePathFieldSpecified;
        }
        // Assignments are ignored; the flag follows filePath's setter only.
        set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36316185)]
    [XmlManagedMsg.ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            // A null assignment raises the flag too, yet getFieldValue still reports false for a
            // null client.
            this.clientFieldSpecified = true;
        }
    }
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PassphraseClient", "AppMsg", 518907541);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 2535361 ends in 1 and 1242059 ends in 9, which places filePath under case 1 and client
        // under case 9.
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 1:
                switch (fieldId)
                {
                    case 2535361:
                        {
                            // A null filePath produces a new FilePath and false. The caller gets
                            // an object either way and must rely on the return value.
                            if (this.filePath == null)
                            {
                                fieldValue = new FilePath();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.filePath;
                                return filePathFieldSpecified;
                            }
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        {
                            if (this.client == null)
                            {
                                // The same substitution applies to client: a blank ClientEntity
                                // with false, never null.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.client;
                                return clientFieldSpecified;
                            }
                        }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 1:
                switch (fieldId)
                {
                    case 2535361:
                        {
                            // The cast throws InvalidCastException for a value of another type.
                            // Null is accepted and counts as specified.
                            this.filePath = (FilePath)fieldValue;
                            return;
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        {
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                }
                break;
        }
        // Ids matching neither field are left for the base class to set.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every id is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns null for every id, with no base-class lookup.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Same as getElementInstance: null for any id, without asking ProcessingInfoBase.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                return null;
        }
    }

    public override Object getMapValueInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "filePath":
                {
                    return 2535361;
                }
            case "client":
                {
                    return 1242059;
                }
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 1:
                switch (fieldId)
                {
                    case 2535361:
                        {
                            // Both fields are typed class_, matching their nested-object
                            // properties.
                            return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.class_, 2535361, false, false);
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                        }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Appends filePath and then client after the base entries.
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.class_, 2535361, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
        return retVal;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 1:
                switch (fieldId)
                {
                    case 2535361:
                        {
                            // Each field answers three attribute kinds. The LocaleMsg ids 36316186
                            // and 36316185 differ, so swapping these branches would attach each
                            // field's id to the other.
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){messageId=36316186};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2535361);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                }
                            }
                            // Any other name, including XmlAttributeAttribute, gives null for
                            // filePath.
                            return null;
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){messageId=36316185};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Restates the four class attributes as new instances. LocaleMsg and any other name give null
    /// here.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(518907541);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // The element name and options repeat the XmlRoot attribute on the class.
                return new XmlRootAttribute("App_PassphraseClient"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }
        }
    }
}
}
