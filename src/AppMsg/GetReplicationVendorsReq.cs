/*
 * Holds one optional integer, vendorId, and exposes it two ways: through an ordinary property and
 * through numeric-id accessors that ProcessingInfoBase code can call generically. Every id-keyed
 * override buckets the id by its last decimal digit, then compares the exact id inside that
 * bucket. Anything it does not recognise goes to the base class, so inherited fields stay
 * reachable. The property setter records that a value was supplied, and getFieldValue returns that
 * flag, which lets callers tell an explicit 0 from an unset field.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;

[ProtoContract()]
[ProtoClass(512349129L)]
[Serializable()]
[XmlRoot("App_GetReplicationVendorsReq",Namespace="", IsNullable=false)]
public class GetReplicationVendorsReq : ProcessingInfoBase 
{    
    /// <summary>
    /// Backing value for vendorId; reads as 0 until something is assigned.
    /// </summary>
    private int vendorIdField;

    /// <summary>
    /// Becomes true on any assignment through vendorId, including an assignment of 0; nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool vendorIdFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(687235L)]
    public int vendorId
    {
        get
        {
            return this.vendorIdField;
        }
        set
        {
            vendorIdField = value;
            vendorIdFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// The setter discards its argument, so this flag cannot be cleared or forced from outside; it
    /// only reflects whether vendorId has been assigned.
    /// </summary>
    public bool isvendorIdSet
    {
        get { return vendorIdFieldSpecified; }
        set {  }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("GetReplicationVendorsReq","AppMsg",512349129); 
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // 687235 % 10 is 5, so the vendorId id lands in case 5; the exact comparison inside the
        // case lets any other id ending in 5 fall through to the base class.
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 5:
                if (fieldId==687235)
                {
                    fieldValue=vendorId;
                    // The value is written even when unset (0 by default); only the return value
                    // tells whether it was supplied.
                    return vendorIdFieldSpecified;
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
            case 5:
                if (fieldId==687235)
                {
                    // Unboxes directly, so fieldValue must be a boxed int; going through the
                    // property also marks the field as specified.
                    vendorId=(int)fieldValue;
                    return;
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
        // This class has no map fields, so every id goes straight to the base implementation.
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); // let base class handle superclass fields
    }
    public override object getElementInstance(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
        }
        // No list field exists here, so null is returned for every id without consulting the base
        // class.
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
        switch(fieldName)
        {
            case "vendorId":
                return 687235;
        }
        return base.getNameToFieldId(fieldName); // Let base check for superclass field names, if any
    }
    public override Fdef getFieldDef(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 5:
                if (fieldId==687235)
                {
                    // Both trailing flags are false for this plain scalar field.
                    return new Fdef("vendorId",PrimitiveType.int_,687235u,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId); // let base class check for superclass fields if any
    }
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, and this class appends its own after them.
        List<Fdef> fields=base.getAllFields();
                fields.Add(new Fdef("vendorId",PrimitiveType.int_,687235u,false,false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 5:
                if (fieldId==687235)
                {
									  // Rebuilds the attributes declared on the vendorId property;
									  // any other attribute kind yields null instead of falling
									  // back to the base.
									  if (attributeName==AttributeEnum.ProtoMember)
                        return new ProtoMember(687235L);
                    else if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute{};
                    else return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				   // Mirrors the class declaration's attributes, with the ProtoClass number equal
				   // to the id passed to Cdef in getClassDef.
				   if (attributeName==AttributeEnum.ProtoContract)
					      return new ProtoContract();
				   else if (attributeName==AttributeEnum.ProtoClass)
				         return new ProtoClass(512349129L);
				   else if (attributeName==AttributeEnum.SerializableAttribute)
				         return new System.SerializableAttribute();
				   else if (attributeName==AttributeEnum.XmlRootAttribute)
				         return new XmlRootAttribute("App_GetReplicationVendorsReq"){Namespace="",IsNullable=false};
          else return null;
    }

}
