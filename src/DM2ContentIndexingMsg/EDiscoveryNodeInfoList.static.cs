/*
 * Holds one response-style message: a list of EDiscoveryNodeInfo entries, five NameValue filter
 * lists, two integer totals and an Error, layered on ProcessingInfoBase. Each property setter
 * stores the value and raises a matching public Specified flag, and the is...Set properties read
 * that flag back. The override methods give generic, id-driven access to the same eight fields:
 * they switch first on fieldId % 10 and then on the exact id, and any id they do not own goes to
 * the base class. One integer id per field ties it all together, and that id must match in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * changing a field means editing every one of those places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace DM2ContentIndexingMsg {
/// <summary>
/// Class EDiscoveryNodeInfoList.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(244572441)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfoList", Namespace = "", IsNullable = false)]
public class EDiscoveryNodeInfoList : ProcessingInfoBase
{
    #region global variable declaration
    /// <summary>
    /// An int defaults to 0, so only the paired flag on the next line tells an explicit zero apart
    /// from a value that was never assigned.
    /// </summary>
    private int totalClientCountField;
    /// <summary>
    /// Every Specified flag starts false and is set to true by its property setter; nothing in this
    /// class sets one back to false, although the flags are public and outside code could.
    /// </summary>
    public bool totalClientCountFieldSpecified = false;
    /// <summary>
    /// The list fields start as null rather than empty, and getFieldValue has to allow for that.
    /// </summary>
    private System.Collections.Generic.List<NameValue> riskStatusFiltersField;
    public bool riskStatusFiltersFieldSpecified = false;
    private System.Collections.Generic.List<NameValue> resourceTypeFiltersField;
    public bool resourceTypeFiltersFieldSpecified = false;
    private int totalDsCountField;
    public bool totalDsCountFieldSpecified = false;
    private System.Collections.Generic.List<NameValue> scanStatusFiltersField;
    public bool scanStatusFiltersFieldSpecified = false;
    /// <summary>
    /// The flag for this field is set by the property setter even when the value assigned is null.
    /// </summary>
    private Error errorField;
    public bool errorFieldSpecified = false;
    private System.Collections.Generic.List<EDiscoveryNodeInfo> nodeListField;
    public bool nodeListFieldSpecified = false;
    private System.Collections.Generic.List<NameValue> riskCategoriesFiltersField;
    public bool riskCategoriesFiltersFieldSpecified = false;
    #endregion

    /// <summary>
    /// Declared as an XML attribute, so the value is written on the root element itself and not as
    /// a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13954592)]
    public int totalClientCount
    {
        get { return this.totalClientCountField; }
        // Assigning 0 still marks the field as specified, so a total of zero can be told apart
        // from one that was never sent.
        set { this.totalClientCountField = value; totalClientCountFieldSpecified = true; }
    }
    /// <summary>
    /// The getter reports whether totalClientCount was ever assigned, and the empty setter ignores
    /// writes, so this property cannot clear the flag; every is...Set property below works the same
    /// way.
    /// </summary>
    public bool istotalClientCountSet
    {
        get { return totalClientCountFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The XML form is one unqualified riskStatusFilters element per list item, and ListAttribute
    /// names the item type so the generic readers can create items.
    /// </summary>
    [System.Xml.Serialization.XmlElement("riskStatusFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.NameValue")]
    [ProtoMember(6096154)]
    public System.Collections.Generic.List<NameValue> riskStatusFilters
    {
        get { return this.riskStatusFiltersField; }
        // Assigning null still sets the flag to true, so the field counts as specified while the
        // list is absent.
        set { this.riskStatusFiltersField = value; riskStatusFiltersFieldSpecified = true; }
    }
    public bool isriskStatusFiltersSet
    {
        get { return riskStatusFiltersFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElement("resourceTypeFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.NameValue")]
    [ProtoMember(10118771)]
    public System.Collections.Generic.List<NameValue> resourceTypeFilters
    {
        get { return this.resourceTypeFiltersField; }
        set { this.resourceTypeFiltersField = value; resourceTypeFiltersFieldSpecified = true; }
    }
    public bool isresourceTypeFiltersSet
    {
        get { return resourceTypeFiltersFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Also a root-level XML attribute, with the same zero-versus-unset behaviour as
    /// totalClientCount.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2498012)]
    public int totalDsCount
    {
        get { return this.totalDsCountField; }
        set { this.totalDsCountField = value; totalDsCountFieldSpecified = true; }
    }
    public bool istotalDsCountSet
    {
        get { return totalDsCountFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElement("scanStatusFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.NameValue")]
    [ProtoMember(13079596)]
    public System.Collections.Generic.List<NameValue> scanStatusFilters
    {
        get { return this.scanStatusFiltersField; }
        set { this.scanStatusFiltersField = value; scanStatusFiltersFieldSpecified = true; }
    }
    public bool isscanStatusFiltersSet
    {
        get { return scanStatusFiltersFieldSpecified; }
        set {}
    }

    /// <summary>
    /// No explicit element name is given, so the XML element takes the property name error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [ProtoMember(12898824)]
    public Error error
    {
        get { return this.errorField; }
        set { this.errorField = value; errorFieldSpecified = true; }
    }
    public bool iserrorSet
    {
        get { return errorFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The main payload: each EDiscoveryNodeInfo is written as its own unqualified nodeList
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("nodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DM2ContentIndexingMsg.EDiscoveryNodeInfo")]
    [ProtoMember(15532480)]
    public System.Collections.Generic.List<EDiscoveryNodeInfo> nodeList
    {
        get { return this.nodeListField; }
        set { this.nodeListField = value; nodeListFieldSpecified = true; }
    }
    public bool isnodeListSet
    {
        get { return nodeListFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElement("riskCategoriesFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.NameValue")]
    [ProtoMember(13503280)]
    public System.Collections.Generic.List<NameValue> riskCategoriesFilters
    {
        get { return this.riskCategoriesFiltersField; }
        set { this.riskCategoriesFiltersField = value; riskCategoriesFiltersFieldSpecified = true; }
    }
    public bool isriskCategoriesFiltersSet
    {
        get { return riskCategoriesFiltersFieldSpecified; }
        set {}
    }



    /// <summary>
    /// The class id 244572441 passed here is the same number as the ProtoClass attribute on the
    /// class, and the two must be kept equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EDiscoveryNodeInfoList", "DM2ContentIndexingMsg", 244572441);
    }
    /// <summary>
    /// Returns the field's current value through fieldValue, and as the result returns whether that
    /// field was specified. For example, fieldId 15532480 gives 15532480 % 10 = 0, enters case 0,
    /// and matches nodeList.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit only narrows the search, and ids with the same digit share a
        // case. For example, 6096154 (riskStatusFilters) and 12898824 (error) both end in 4, so a
        // new field id must be added under the case for its own last digit.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 15532480) // nodeList
                {
                    // A null list yields a new empty list and false, so callers never receive
                    // null. That empty list is not stored on the object, so adding items to it
                    // does not change this message.
                    if(nodeList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EDiscoveryNodeInfo>(); return false;
                    }
                    // When the list is non-null the stored flag is returned. The flag is true
                    // after any assignment through the property, even if that assignment was the
                    // current list.
                    fieldValue = nodeList; return nodeListFieldSpecified;
                }
                if (fieldId == 13503280) // riskCategoriesFilters
                {
                    if(riskCategoriesFilters == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameValue>(); return false;
                    }
                    fieldValue = riskCategoriesFilters; return riskCategoriesFiltersFieldSpecified;
                }
                break;
            
            case 1:
                if (fieldId == 10118771) // resourceTypeFilters
                {
                    if(resourceTypeFilters == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameValue>(); return false;
                    }
                    fieldValue = resourceTypeFilters; return resourceTypeFiltersFieldSpecified;
                }
                break;
            
            case 2:
                if (fieldId == 13954592) // totalClientCount
                {
                    // Integer fields are returned whether or not they were set, so an unset total
                    // comes back as 0 together with false.
                    fieldValue = totalClientCount; return totalClientCountFieldSpecified;
                }
                if (fieldId == 2498012) // totalDsCount
                {
                    fieldValue = totalDsCount; return totalDsCountFieldSpecified;
                }
                break;
            
            case 4:
                if (fieldId == 6096154) // riskStatusFilters
                {
                    if(riskStatusFilters == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameValue>(); return false;
                    }
                    fieldValue = riskStatusFilters; return riskStatusFiltersFieldSpecified;
                }
                if (fieldId == 12898824) // error
                {
                    if(error == null)
                    {
                        // A missing error is replaced by a new Error that is not stored, and false
                        // is returned.
                        fieldValue = new Error(); return false;
                    }
                    fieldValue = error; return errorFieldSpecified;
                }
                break;
            
            case 6:
                if (fieldId == 13079596) // scanStatusFilters
                {
                    if(scanStatusFilters == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameValue>(); return false;
                    }
                    fieldValue = scanStatusFilters; return scanStatusFiltersFieldSpecified;
                }
                break;
        }
        // An id reaches this line when no case matched, or when its case matched but no exact id
        // did; for example an id ending in 3 or 5 always goes to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each value is assigned through its property, so the Specified flag is set as a side effect.
    /// The cast requires the exact declared type, and a value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 15532480) // nodeList
                {
                    // Casting null to a List succeeds, so passing null stores null but still marks
                    // nodeList as specified.
                    nodeList = ((System.Collections.Generic.List<EDiscoveryNodeInfo>)fieldValue); return;
                }
                if (fieldId == 13503280) // riskCategoriesFilters
                {
                    riskCategoriesFilters = ((System.Collections.Generic.List<NameValue>)fieldValue); return;
                }
                break;
            
            case 1:
                if (fieldId == 10118771) // resourceTypeFilters
                {
                    resourceTypeFilters = ((System.Collections.Generic.List<NameValue>)fieldValue); return;
                }
                break;
            
            case 2:
                if (fieldId == 13954592) // totalClientCount
                {
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    totalClientCount = ((int)fieldValue); return;
                }
                if (fieldId == 2498012) // totalDsCount
                {
                    totalDsCount = ((int)fieldValue); return;
                }
                break;
            
            case 4:
                if (fieldId == 6096154) // riskStatusFilters
                {
                    riskStatusFilters = ((System.Collections.Generic.List<NameValue>)fieldValue); return;
                }
                if (fieldId == 12898824) // error
                {
                    // After this, getFieldValue returns the same Error instance and true, unless a
                    // null was stored here.
                    error = ((Error)fieldValue); return;
                }
                break;
            
            case 6:
                if (fieldId == 13079596) // scanStatusFilters
                {
                    scanStatusFilters = ((System.Collections.Generic.List<NameValue>)fieldValue); return;
                }
                break;
        }
        // Ids this class does not own are handed to ProcessingInfoBase unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so the empty switch matches nothing and every call
    /// goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Gives a new blank item for a list field, which lets a reader add elements one at a time. For
    /// example, 10118771 ends in 1 and returns a new NameValue.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            // The integer fields and error are not lists, so case 2 is missing and id 12898824
            // finds no match under case 4.
            case 0:
                if (fieldId == 15532480)  // nodeList
                {
                    return new EDiscoveryNodeInfo();
                }

                if (fieldId == 13503280)  // riskCategoriesFilters
                {
                    return new NameValue();
                }
                break;
            
            case 1:
                if (fieldId == 10118771)  // resourceTypeFilters
                {
                    return new NameValue();
                }
                break;
            
            case 4:
                if (fieldId == 6096154)  // riskStatusFilters
                {
                    return new NameValue();
                }
                break;
            
            case 6:
                if (fieldId == 13079596)  // scanStatusFilters
                {
                    return new NameValue();
                }
                break;
        }
        // Unlike the other overrides, unmatched ids return null here and are never passed to the
        // base class.
        return null;
    }
    /// <summary>
    /// No map fields exist, so every id gets null and the base class is not consulted.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: with no maps, the answer is always null.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Turns a property name into its field id. The match is an exact, case-sensitive string
    /// switch, so "NodeList" falls through to the base class rather than returning 15532480.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "totalClientCount":
                return 13954592;
            
            case "riskStatusFilters":
                return 6096154;
            
            case "resourceTypeFilters":
                return 10118771;
            
            case "totalDsCount":
                return 2498012;
            
            case "scanStatusFilters":
                return 13079596;
            
            case "error":
                return 12898824;
            
            case "nodeList":
                return 15532480;
            
            case "riskCategoriesFilters":
                return 13503280;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The first boolean in Fdef is true for exactly the five List-typed fields and false for the
    /// two ints and error, which must agree with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            // Both nodeList and riskCategoriesFilters end in 0, so they are told apart by exact
            // comparison within this case.
            case 0:
                if (fieldId == 15532480) { return new XmlManagedMsg.Fdef("nodeList", PrimitiveType.class_, 15532480 , true, false); }
                if (fieldId == 13503280) { return new XmlManagedMsg.Fdef("riskCategoriesFilters", PrimitiveType.class_, 13503280 , true, false); }
                break;
            
            case 1:
                if (fieldId == 10118771) { return new XmlManagedMsg.Fdef("resourceTypeFilters", PrimitiveType.class_, 10118771 , true, false); }
                break;
            
            case 2:
                if (fieldId == 13954592) { return new XmlManagedMsg.Fdef("totalClientCount", PrimitiveType.int_, 13954592 , false, false); }
                if (fieldId == 2498012) { return new XmlManagedMsg.Fdef("totalDsCount", PrimitiveType.int_, 2498012 , false, false); }
                break;
            
            case 4:
                if (fieldId == 6096154) { return new XmlManagedMsg.Fdef("riskStatusFilters", PrimitiveType.class_, 6096154 , true, false); }
                if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824 , false, false); }
                break;
            
            case 6:
                if (fieldId == 13079596) { return new XmlManagedMsg.Fdef("scanStatusFilters", PrimitiveType.class_, 13079596 , true, false); }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base class's field definitions followed by these eight, in this fixed order,
    /// which is not the order the fields are declared in.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> retVal = base.getAllFields();
        // Each Fdef built here must match the one getFieldDef returns for the same id, so that
        // per-id and bulk lookups agree.
        retVal.Add(new Fdef("totalClientCount", PrimitiveType.int_, 13954592, false, false));
        retVal.Add(new Fdef("totalDsCount", PrimitiveType.int_, 2498012, false, false));
        retVal.Add(new Fdef("riskStatusFilters", PrimitiveType.class_, 6096154, true, false));
        retVal.Add(new Fdef("resourceTypeFilters", PrimitiveType.class_, 10118771, true, false));
        retVal.Add(new Fdef("scanStatusFilters", PrimitiveType.class_, 13079596, true, false));
        retVal.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        retVal.Add(new Fdef("nodeList", PrimitiveType.class_, 15532480, true, false));
        retVal.Add(new Fdef("riskCategoriesFilters", PrimitiveType.class_, 13503280, true, false));
        return retVal;
    }
    
    /// <summary>
    /// Rebuilds, on demand, the attributes declared on each property, so callers can read the
    /// metadata without reflection. For example, asking about nodeList's ListAttribute returns one
    /// that names EDiscoveryNodeInfo.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 15532480)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EDiscoveryNodeInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15532480);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("nodeList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                    }
                    // An attribute kind the field does not carry returns null here and is not
                    // passed to the base class.
                    return null;
                }
                if (fieldId == 13503280)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.NameValue");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13503280);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("riskCategoriesFilters") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                    }
                    return null;
                }
                break;
            
            case 1:
                if (fieldId == 10118771)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.NameValue");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10118771);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("resourceTypeFilters") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                    }
                    return null;
                }
                break;
            
            case 2:
                if (fieldId == 13954592)
                {
                    // The integer fields carry no list or element attributes, only ProtoMember and
                    // XmlAttributeAttribute.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13954592);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2498012)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(2498012);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            
            case 4:
                if (fieldId == 6096154)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.NameValue");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6096154);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("riskStatusFilters") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                    }
                    return null;
                }
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element attribute has no name, which matches the property
                            // declaration where the XML name defaults to error.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                    }
                    return null;
                }
                break;
            
            case 6:
                if (fieldId == 13079596)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.NameValue");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13079596);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("scanStatusFilters") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                    }
                    return null;
                }
                break;
        }
        // Only ids with no matching block reach the base class; an owned id asked about an
        // attribute it lacks has already returned null above.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four attributes declared on the class, built fresh on each call; any other kind
    /// gets null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The id must stay equal to the one in getClassDef and in the ProtoClass attribute
                // on the class.
                return new ProtoClass(244572441);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace is empty and IsNullable is false, exactly as on the class declaration,
                // so the root element name here must be changed together with that attribute.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfoList") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
