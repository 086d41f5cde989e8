/*
 * Holds three optional values for an indexing message (two strings and an unsigned integer), each
 * written as an XML attribute, and records for each whether it was ever assigned. A set of lookup
 * methods lets generic code reach these values by numeric field id instead of by property name:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Ids this class does not
 * own are passed to ProcessingInfoBase. Id lookups first branch on the id's last decimal digit and
 * then compare the whole id.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace IndexingMsg{
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(805615368L)]
[System.Xml.Serialization.XmlRoot("Indexing_RestoreCacheMap", Namespace="", IsNullable=false)]
public class RestoreCacheMap : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag, which only the matching property setter
    /// turns on; nothing in this class turns it off again.
    /// </summary>
    private string viewIdField;
    
    private bool viewIdFieldSpecified;
    
    private string componentIdField;
    
    private bool componentIdFieldSpecified;
    
    private uint viewcomponentIdentifierField;
    
    private bool viewcomponentIdentifierFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5451424L)]
    public string viewId {
        get {
            return this.viewIdField;
        }
        set {
            // Assigning null still marks viewId as set, so the flag means "assigned", not
            // "non-null".
            this.viewIdField = value;
            this.viewIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning to isviewIdSet has no effect; the flag follows only the
    /// viewId setter.
    /// </summary>
    public bool isviewIdSet {
        get {
            return this.viewIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3922680L)]
    public string componentId {
        get {
            return this.componentIdField;
        }
        set {
            this.componentIdField = value;
            this.componentIdFieldSpecified = true;
        }
    }
    
    public bool iscomponentIdSet {
        get {
            return this.componentIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(327361L)]
    public uint viewcomponentIdentifier {
        get {
            return this.viewcomponentIdentifierField;
        }
        set {
            this.viewcomponentIdentifierField = value;
            this.viewcomponentIdentifierFieldSpecified = true;
        }
    }
    
    public bool isviewcomponentIdentifierSet {
        get {
            return this.viewcomponentIdentifierFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The number is the same one given in the ProtoClass attribute on the class.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RestoreCacheMap", "IndexingMsg", 805615368);
    }

    /// <summary>
    /// Returns the field's Specified flag and not whether a value exists, so fieldValue is filled
    /// even when the result is false. Example: 3922680 % 10 is 0 and picks case 0, 327361 gives 1
    /// and 5451424 gives 4. An id such as 10 also reaches case 0 but fails the full comparison, so
    /// it breaks out and goes to the base class.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 0:
				{
					if (3922680 == fieldId)
					{
						fieldValue = componentId;
						return componentIdFieldSpecified;
					}
					break;
				}
			case 1:
				{
					if (327361 == fieldId)
					{
						fieldValue = viewcomponentIdentifier;
						return viewcomponentIdentifierFieldSpecified;
					}
					break;
				}
			case 4:
				{
					if (5451424 == fieldId)
					{
						fieldValue = viewId;
						return viewIdFieldSpecified;
					}
					break;
				}
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the properties, so each set also marks the field as specified. The casts need
    /// exact types: a boxed int for viewcomponentIdentifier throws InvalidCastException because
    /// unboxing requires uint, and null for it throws NullReferenceException.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 0:
				{
					if (3922680 == fieldId)
					{
						componentId = (string) fieldValue;
						return;
					}
					break;
				}
			case 1:
				{
					if (327361 == fieldId)
					{
						viewcomponentIdentifier = (uint) fieldValue;
						return;
					}
					break;
				}
			case 4:
				{
					if (5451424 == fieldId)
					{
						viewId = (string) fieldValue;
						return;
					}
					break;
				}
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call goes straight to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and does not ask the base class, unlike the field lookups above.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    override public object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    override public object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive; any other name, including a different casing, is
    /// resolved by the base class.
    /// </summary>
    override public int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
			case "viewId":
			{
				return 5451424;
			}
			case "componentId":
			{
				return 3922680;
			}
			case "viewcomponentIdentifier":
			{
				return 327361;
			}
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The descriptions built here must match those in getAllFields: same name, type, id and the
    /// two false flags.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 0:
				{
					if (3922680 == fieldId)
					{
						return new XmlManagedMsg.Fdef("componentId",XmlManagedMsg.PrimitiveType.string_,3922680, false, false);
					}
					break;
				}
			case 1:
				{
					if (327361 == fieldId)
					{
						return new XmlManagedMsg.Fdef("viewcomponentIdentifier",XmlManagedMsg.PrimitiveType.uint_,327361, false, false);
					}
					break;
				}
			case 4:
				{
					if (5451424 == fieldId)
					{
						return new XmlManagedMsg.Fdef("viewId",XmlManagedMsg.PrimitiveType.string_,5451424, false, false);
					}
					break;
				}
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base class fields come first in the list, followed by this class's three fields in
    /// declaration order.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c= base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.string_, 5451424, false, false));
        c.Add(new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.string_, 3922680, false, false));
        c.Add(new XmlManagedMsg.Fdef("viewcomponentIdentifier", XmlManagedMsg.PrimitiveType.uint_, 327361, false, false));

        return c;
    }

    /// <summary>
    /// For a matched id, only ProtoMember and XmlAttributeAttribute are answered; any other
    /// attribute kind returns null rather than going to the base class.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
                case 0:
				{
                    if (3922680 == fieldId)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
                                return new XmlManagedMsg.ProtoMember(3922680L);
							}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
                        return null;
					}
					break;
				}
			case 1:
				{
                    if (327361 == fieldId)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
                                return new XmlManagedMsg.ProtoMember(327361L);
							}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
                        return null;
					}
					break;
				}
			case 4:
				{
                    if (5451424 == fieldId)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
                                return new XmlManagedMsg.ProtoMember(5451424L);
							}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Recreates the four attributes declared on the class, using the same values; any other kind
    /// returns null without asking the base class.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
                return new XmlManagedMsg.ProtoContract();
			}
            case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
                return new XmlManagedMsg.ProtoClass(805615368L);
			}
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
                return new System.SerializableAttribute();
			}
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheMap"){ Namespace = "", IsNullable = false };
			}
        }    
        return null;
    }
}
}
