/*
 * Holds one package's patch data (two string lists, a version string and two integer ids) as a
 * message that can be read and written by property or by numeric field id. Each property setter
 * stores its value and raises a private flag, and the isXSet properties expose that flag so
 * callers can tell an unset field from one holding a default. The override methods form a lookup
 * table. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last decimal digit, then by exact value, and hand
 * any id they don't know to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace FenraRix
{
/// <summary>
/// The class id 140653456 is repeated as a literal in getClassDef and getClassAttribute, and the
/// XmlRoot settings are repeated in getClassAttribute, so a change here has to be made in all three
/// places to keep them consistent.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("NorviRo_PackagePatchInfo",Namespace="",IsNullable=false)]
[XmlManagedMsg.ProtoClass(140653456L)]
[XmlManagedMsg.ProtoContract()]
public class PackagePatchInfo : ProcessingInfoBase
{

    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set to true only
    /// by the matching property setter. The flags are private and nothing in this class sets one
    /// back to false, so once assigned, a field stays marked even if it is later set to null or
    /// zero.
    /// </summary>
    private System.Collections.Generic.List<string> additionalPatchesField;
    private bool additionalPatchesFieldSpecified;
    private System.Collections.Generic.List<string> missingPatchesField;
    private bool missingPatchesFieldSpecified;
    private string spVersionField;
    private bool spVersionFieldSpecified;
    /// <summary>
    /// pkgId and transactionID default to 0, so only their flags tell an unset id from an explicit
    /// 0.
    /// </summary>
    private int pkgIdField;
    private bool pkgIdFieldSpecified;
    private int transactionIDField;
    private bool transactionIDFieldSpecified;

    /// <summary>
    /// The ProtoMember number 15708367 is this field's id in every method below. getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all repeat it as a literal,
    /// so renumbering means editing each of them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("additionalPatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15708367L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717129L)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.Suppress()]
    public System.Collections.Generic.List<string> additionalPatches {
        get {
            return this.additionalPatchesField;
        }
        // Assigning null still marks the list as set. getFieldValue nevertheless reports a null
        // list as unset, because it checks for null before reading the flag.
        set {
            this.additionalPatchesField = value;
            this.additionalPatchesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards any assigned value, so this flag can change only through the
    /// additionalPatches setter.
    /// </summary>
    public bool isadditionalPatchesSet {
        get { return additionalPatchesFieldSpecified;}
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("missingPatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14684848L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717130L)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.Suppress()]
    public System.Collections.Generic.List<string> missingPatches {
        get {
            return this.missingPatchesField;
        }
        set {
            this.missingPatchesField = value;
            this.missingPatchesFieldSpecified = true;
        }
    }
    public bool ismissingPatchesSet {
        get { return missingPatchesFieldSpecified;}
        set { }
    }
    
    /// <summary>
    /// The three scalar fields are written as XML attributes on this object's element. The two
    /// lists are written as repeated child elements named after the list.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7287739L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717194L)]
    [XmlManagedMsg.Suppress()]
    public string spVersion {
        get {
            return this.spVersionField;
        }
        set {
            this.spVersionField = value;
            this.spVersionFieldSpecified = true;
        }
    }
    public bool isspVersionSet {
        get { return spVersionFieldSpecified;}
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6060039L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717128L)]
    [XmlManagedMsg.Suppress()]
    public int pkgId {
        get {
            return this.pkgIdField;
        }
        set {
            this.pkgIdField = value;
            this.pkgIdFieldSpecified = true;
        }
    }
    public bool ispkgIdSet {
        get { return pkgIdFieldSpecified;}
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12033145L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717195L)]
    [XmlManagedMsg.Suppress()]
    public int transactionID {
        get {
            return this.transactionIDField;
        }
        set {
            this.transactionIDField = value;
            this.transactionIDFieldSpecified = true;
        }
    }
    public bool istransactionIDSet {
        get { return transactionIDFieldSpecified;}
        set { }
    }
    
    /// <summary>
    /// Builds a fresh Cdef on each call from the class name, the namespace name and the same id
    /// 140653456 used by the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        Cdef classDef = new XmlManagedMsg.Cdef("PackagePatchInfo","FenraRix",140653456);
        return classDef;
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so true
    /// means the field was assigned. The id is bucketed by fieldId % 10 and then matched exactly.
    /// For example, 6060039 % 10 is 9, so it lands in the case-9 block beside spVersion (7287739,
    /// also ending in 9) and yields pkgId. An id matched by no inner case breaks out of its block
    /// and falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch(fieldId%10){
            case 5:{//x%10=5
                switch (fieldId){
                    case 12033145:
                    	fieldValue = transactionID;	
                    	return this.transactionIDFieldSpecified;
                }
                break;
            }
            case 7:{//x%10=7
                switch (fieldId){
                    case 15708367:
                    	// A null list yields a new empty list and false, even if the flag is true,
                    	// so this method never hands out null for a list field.
                    	if (additionalPatches == null){
                    		fieldValue = new System.Collections.Generic.List<System.String>();;
                    		return false;
                    	}
                    	fieldValue = additionalPatches;	
                    	return this.additionalPatchesFieldSpecified;
                }
                break;
            }
            case 8:{//x%10=8
                switch (fieldId){
                    case 14684848:
                    	if (missingPatches == null){
                    		fieldValue = new System.Collections.Generic.List<System.String>();;
                    		return false;
                    	}
                    	fieldValue = missingPatches;	
                    	return this.missingPatchesFieldSpecified;
                }
                break;
            }
            case 9:{//x%10=9
                switch (fieldId){
                    case 7287739:
                    	fieldValue = spVersion;	
                    	return this.spVersionFieldSpecified;
                    case 6060039:
                    	fieldValue = pkgId;	
                    	return this.pkgIdFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Assigns through the public properties, so every successful call also sets that field's
    /// Specified flag. For the int fields the object must be a boxed int: any other type throws
    /// InvalidCastException, and null throws NullReferenceException when unboxed. The string and
    /// list fields accept null, which still marks them as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId%10){
            case 5:{//x%10=5
                switch (fieldId){
                    case 12033145:
                    	transactionID = (int)fieldValue;
                    	return;
                }
                break;
            }
            case 7:{//x%10=7
                switch (fieldId){
                    case 15708367:
                    	additionalPatches = (System.Collections.Generic.List<System.String>)fieldValue;
                    	return;
                }
                break;
            }
            case 8:{//x%10=8
                switch (fieldId){
                    case 14684848:
                    	missingPatches = (System.Collections.Generic.List<System.String>)fieldValue;
                    	return;
                }
                break;
            }
            case 9:{//x%10=9
                switch (fieldId){
                    case 7287739:
                    	spVersion = (System.String)fieldValue;
                    	return;
                    case 6060039:
                    	pkgId = (int)fieldValue;
                    	return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Both lists hold strings rather than objects, so no id yields an element instance. Unlike the
    /// other lookups, this method returns null directly instead of asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId%10){
        }
        return null;
    }
    
    /// <summary>
    /// With no map fields, this method and getMapValueInstance return null for every id without
    /// consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch (fieldId%10){
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId){
        switch (fieldId%10){
        }
        return null;
    }
    
    /// <summary>
    /// The string switch compares names exactly and case-sensitively. A name it doesn't know is
    /// passed to the base class. The ids returned here are the same literals matched by the
    /// id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName){
            case "additionalPatches":
                return 15708367;
            case "missingPatches":
                return 14684848;
            case "spVersion":
                return 7287739;
            case "pkgId":
                return 6060039;
            case "transactionID":
                return 12033145;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    
    /// <summary>
    /// Returns a new Fdef holding the name, primitive type and id. The fourth argument is true only
    /// for the two list fields, and the fifth is false for all five fields. Unknown ids go to the
    /// base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId%10){
            case 5:{//x%10=5
                switch (fieldId){
                    case 12033145:
                    	return new XmlManagedMsg.Fdef("transactionID",XmlManagedMsg.PrimitiveType.int_,12033145,false,false);
                }
                break;
            }
            case 7:{//x%10=7
                switch (fieldId){
                    case 15708367:
                    	return new XmlManagedMsg.Fdef("additionalPatches",XmlManagedMsg.PrimitiveType.string_,15708367,true,false);
                }
                break;
            }
            case 8:{//x%10=8
                switch (fieldId){
                    case 14684848:
                    	return new XmlManagedMsg.Fdef("missingPatches",XmlManagedMsg.PrimitiveType.string_,14684848,true,false);
                }
                break;
            }
            case 9:{//x%10=9
                switch (fieldId){
                    case 7287739:
                    	return new XmlManagedMsg.Fdef("spVersion",XmlManagedMsg.PrimitiveType.string_,7287739,false,false);
                    case 6060039:
                    	return new XmlManagedMsg.Fdef("pkgId",XmlManagedMsg.PrimitiveType.int_,6060039,false,false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's five fields, with the scalars
    /// first and the two lists last, so the order differs from declaration order. Each appended
    /// Fdef carries the same arguments that getFieldDef builds for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("spVersion",XmlManagedMsg.PrimitiveType.string_,7287739,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("pkgId",XmlManagedMsg.PrimitiveType.int_,6060039,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("transactionID",XmlManagedMsg.PrimitiveType.int_,12033145,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("additionalPatches",XmlManagedMsg.PrimitiveType.string_,15708367,true,false));
        allFields.Add(new XmlManagedMsg.Fdef("missingPatches",XmlManagedMsg.PrimitiveType.string_,14684848,true,false));
        return allFields;
    }
    
    /// <summary>
    /// Rebuilds, as a new instance on each call, the attribute that decorates the property with the
    /// given id, so these cases have to track the attributes declared above. For a known id, an
    /// attribute kind the property doesn't carry returns null at once; asking pkgId for
    /// ListAttribute, for example, hits the default. Only an id matched by no case reaches the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId%10){
            case 5:{//x%10=5
                switch (fieldId){
                    case 12033145:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    		return new System.Xml.Serialization.XmlAttributeAttribute();
	                    	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717195L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(12033145L);
							default:
	                            return null;
	                    }
                }
                break;
            }
            case 7:{//x%10=7
                switch (fieldId){
                    case 15708367:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                    		return new System.Xml.Serialization.XmlElementAttribute("additionalPatches"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                    	case XmlManagedMsg.AttributeEnum.ListAttribute:
	                    		return new XmlManagedMsg.ListAttribute("String");
	                    	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717129L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(15708367L);
							default:
	                            return null;
	                    }
                }
                break;
            }
            case 8:{//x%10=8
                switch (fieldId){
                    case 14684848:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                    		return new System.Xml.Serialization.XmlElementAttribute("missingPatches"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                    	case XmlManagedMsg.AttributeEnum.ListAttribute:
	                    		return new XmlManagedMsg.ListAttribute("String");
	                    	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717130L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(14684848L);
							default:
	                            return null;
	                    }
                }
                break;
            }
            case 9:{//x%10=9
                switch (fieldId){
                    case 7287739:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    		return new System.Xml.Serialization.XmlAttributeAttribute();
	                    	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717194L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(7287739L);
							default:
	                            return null;
	                    }
                    case 6060039:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    		return new System.Xml.Serialization.XmlAttributeAttribute();
	                    	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717128L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(6060039L);
							default:
	                            return null;
	                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes declared on the class. Any other kind returns null, and the base
    /// class is never consulted here.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    	switch (attributeName){
	    	case XmlManagedMsg.AttributeEnum.ProtoContract:
	    		return new XmlManagedMsg.ProtoContract();
	    	case XmlManagedMsg.AttributeEnum.ProtoClass:
	    		return new XmlManagedMsg.ProtoClass(140653456L);
	    	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    		return new System.SerializableAttribute();
	    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	    		return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PackagePatchInfo"){Namespace="",IsNullable=false};
			default:                
			    return null;
		}
    }

}
}
