/*
 * Holds three optional values: an int client id, a list of int client ids and a long
 * lastSuccessfulDRTime. Each has a flag that its property setter raises on assignment. The
 * attributed properties serve XML and protobuf-style serialization, and the overrides give generic
 * code a second route. getNameToFieldId turns a name into a numeric id, and switches bucketed on
 * the id's last digit turn that id into a value, definition or attribute. Unknown names and ids
 * fall through to ProcessingInfoBase. Setting a value by id goes through the public properties, so
 * it marks the field specified exactly as a direct assignment does.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;

[ProtoContract()]
[ProtoClass(515456161L)]
[Serializable()]
[XmlRoot("App_IndexServerDRInfoResp",Namespace="", IsNullable=false)]
public class IndexServerDRInfoResp : ProcessingInfoBase 
{    
    /// <summary>
    /// Backing value for drIndexServerclientId; 0 until assigned.
    /// </summary>
    private int drIndexServerclientIdField;

    private bool drIndexServerclientIdFieldSpecified = false;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list while it is null.
    /// </summary>
    private List<int> drClientIdsField;

    /// <summary>
    /// Raised only by assigning a list reference, so adding items to the list returned by the
    /// getter leaves this flag unchanged.
    /// </summary>
    private bool drClientIdsFieldSpecified = false;

    private long lastSuccessfulDRTimeField;

    private bool lastSuccessfulDRTimeFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number is the same id every switch below tests for this field, so changing
    /// it here alone would break the id lookups.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9417869L)]
    public int drIndexServerclientId
    {
        get
        {
            return this.drIndexServerclientIdField;
        }
        set
        {
            drIndexServerclientIdField = value;
            drIndexServerclientIdFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// The setter ignores its argument, so the flag can only go from false to true through the
    /// property setter.
    /// </summary>
    public bool isdrIndexServerclientIdSet
    {
        get { return drIndexServerclientIdFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// Serialized as unqualified drClientIds elements, one per item; the List attribute names int
    /// as the element type, and getFieldAttribute rebuilds the same three attributes.
    /// </summary>
    [XmlElement(ElementName="drClientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    [List("int")]
    [ProtoMember(16639487L)]
    public List<int> drClientIds
    {
        get
        {
            return this.drClientIdsField;
        }
        set
        {
            drClientIdsField = value;
            drClientIdsFieldSpecified = true;
        }
    }
	
    public bool isdrClientIdsSet
    {
        get { return drClientIdsFieldSpecified; }
        set {  }
    }

    [XmlAttribute()]
    [ProtoMember(2986571L)]
    public long lastSuccessfulDRTime
    {
        get
        {
            return this.lastSuccessfulDRTimeField;
        }
        set
        {
            lastSuccessfulDRTimeField = value;
            lastSuccessfulDRTimeFieldSpecified = true;
        }
    }
	
    public bool islastSuccessfulDRTimeSet
    {
        get { return lastSuccessfulDRTimeFieldSpecified; }
        set {  }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("IndexServerDRInfoResp","AppMsg",515456161); 
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // Buckets: 2986571 % 10 = 1, 16639487 % 10 = 7 and 9417869 % 10 = 9, so each field has its
        // own case; for example, id 11 reaches case 1, fails the exact match and goes to the base
        // class.
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 1:
                if (fieldId==2986571)
                {
                    fieldValue=lastSuccessfulDRTime;
                    return lastSuccessfulDRTimeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==16639487)
                {
                    // A null list comes back as a new empty list with false, so callers always get
                    // a non-null list; the new list is not stored, so the field stays null.
                    if (drClientIds==null)
                    {
                        fieldValue=new List<int>();
                        return false;
                    }
                    fieldValue=drClientIds;
                    // The field is assigned only through the setter, which raises the flag, so a
                    // non-null list here always returns true.
                    return drClientIdsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==9417869)
                {
                    // Writes 0 when never assigned; the returned flag separates that from an
                    // explicit 0.
                    fieldValue=drIndexServerclientId;
                    return drIndexServerclientIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId,ref fieldValue); // Let base handle superclass fields if any  
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 1:
                if (fieldId==2986571)
                {
                    // Unboxing requires a boxed long; a boxed int here throws
                    // InvalidCastException.
                    lastSuccessfulDRTime=(long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==16639487)
                {
                    // A null value passes this cast and stores null while still marking the field
                    // specified, after which getFieldValue reports an empty list and false.
                    drClientIds=(List<int>)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==9417869)
                {
                    drIndexServerclientId=(int)fieldValue;
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue); // let base class handle superclass fields
    }
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
        }
        // No map fields here, so every id is handled by the base implementation.
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); // let base class handle superclass fields
    }
    public override object getElementInstance(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
        }
        // Returns null even for drClientIds, so no element factory is offered for the int list.
        return null;
    }
    public override object getMapKeyInstance(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Must stay the inverse of the ids used in the switches above; an unrecognised name is
        // passed to the base class.
        switch(fieldName)
        {
            case "drIndexServerclientId":
                return 9417869;
            case "drClientIds":
                return 16639487;
            case "lastSuccessfulDRTime":
                return 2986571;
        }
        return base.getNameToFieldId(fieldName); // Let base check for superclass field names, if any
    }
    public override Fdef getFieldDef(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 1:
                if (fieldId==2986571)
                {
                    return new Fdef("lastSuccessfulDRTime",PrimitiveType.long_,2986571u,false,false);
                }
                break;
            case 7:
                if (fieldId==16639487)
                {
                    // The true fourth argument is what distinguishes this list field from the two
                    // scalar ones, and its type is given as the element type int.
                    return new Fdef("drClientIds",PrimitiveType.int_,16639487u,true,false);
                }
                break;
            case 9:
                if (fieldId==9417869)
                {
                    return new Fdef("drIndexServerclientId",PrimitiveType.int_,9417869u,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId); // let base class check for superclass fields if any
    }
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then these three in this order rather than declaration order, so
        // callers that rely on position see this sequence.
        List<Fdef> fields=base.getAllFields();
                fields.Add(new Fdef("drIndexServerclientId",PrimitiveType.int_,9417869u,false,false));
        fields.Add(new Fdef("lastSuccessfulDRTime",PrimitiveType.long_,2986571u,false,false));
        fields.Add(new Fdef("drClientIds",PrimitiveType.int_,16639487u,true,false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 1:
                if (fieldId==2986571)
                {
									  // The long field answers only ProtoMember and
									  // XmlAttributeAttribute; any other attribute kind returns
									  // null without asking the base.
									  if (attributeName==AttributeEnum.ProtoMember)
                        return new ProtoMember(2986571L);
                    else if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute{};
                    else return null;
                }
                break;
            case 7:
                if (fieldId==16639487)
                {
							      // Only the list field answers ListAttribute and
							      // XmlElementAttribute; XmlAttributeAttribute gives null for it.
							      if (attributeName==AttributeEnum.ListAttribute)
                        return new ListAttribute("int");
                    else if (attributeName==AttributeEnum.ProtoMember)
                        return new ProtoMember(16639487L);
                    else if (attributeName==AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute("drClientIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    else return null;
                }
                break;
            case 9:
                if (fieldId==9417869)
                {
									  // Same pair as the long field, matching the attributes on
									  // the drIndexServerclientId property.
									  if (attributeName==AttributeEnum.ProtoMember)
                        return new ProtoMember(9417869L);
                    else if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute{};
                    else return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				   // Mirrors the class declaration, with ProtoClass 515456161 equal to the id
				   // passed to Cdef in getClassDef.
				   if (attributeName==AttributeEnum.ProtoContract)
					      return new ProtoContract();
				   else if (attributeName==AttributeEnum.ProtoClass)
				         return new ProtoClass(515456161L);
				   else if (attributeName==AttributeEnum.SerializableAttribute)
				         return new System.SerializableAttribute();
				   else if (attributeName==AttributeEnum.XmlRootAttribute)
				         return new XmlRootAttribute("App_IndexServerDRInfoResp"){Namespace="",IsNullable=false};
          else return null;
    }

}
