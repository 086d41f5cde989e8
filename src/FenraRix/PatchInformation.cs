/*
 * Groups a revisionID, spVersion, friendlyName, three integer ids and a list of PackagePatchInfo
 * children into one message that can be read and written by property or by numeric field id. As in
 * PackagePatchInfo, each setter stores its value and marks a private Specified flag, which the
 * isXSet properties read back. The override methods map names to ids and route ids by last digit
 * and then by exact value, and unknown ids fall through to ProcessingInfoBase. packagePatches is
 * the only field holding objects, so getElementInstance returns a new PackagePatchInfo for that
 * field's id alone.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace FenraRix
{
/// <summary>
/// The ProtoClass id 147768292 reappears as a literal in getClassDef and getClassAttribute, so the
/// three have to be changed together.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("NorviRo_PatchInformation",Namespace="",IsNullable=false)]
[XmlManagedMsg.ProtoClass(147768292L)]
[XmlManagedMsg.ProtoContract()]
public class PatchInformation : ProcessingInfoBase
{

    /// <summary>
    /// Each value field pairs with a private Specified flag that only its property setter sets to
    /// true and nothing here clears. The four int fields default to 0, so the flag alone separates
    /// an unset id from an explicit 0.
    /// </summary>
    private int revisionIDField;
    private bool revisionIDFieldSpecified;
    private string spVersionField;
    private bool spVersionFieldSpecified;
    /// <summary>
    /// Each element is a full PackagePatchInfo with its own fields and flags, so this list nests
    /// one level of the same id-based scheme.
    /// </summary>
    private System.Collections.Generic.List<PackagePatchInfo> packagePatchesField;
    private bool packagePatchesFieldSpecified;
    private int cumulativeUpdatePackNumberField;
    private bool cumulativeUpdatePackNumberFieldSpecified;
    private int cuTransactionIDField;
    private bool cuTransactionIDFieldSpecified;
    private int transactionIDField;
    private bool transactionIDFieldSpecified;
    private string friendlyNameField;
    private bool friendlyNameFieldSpecified;

    /// <summary>
    /// revisionID and cuTransactionID declare no LocaleMsgAttribute. That is why getFieldAttribute
    /// has no LocaleMsg case for either of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2504246L)]
    [XmlManagedMsg.Suppress()]
    public int revisionID {
        get {
            return this.revisionIDField;
        }
        set {
            this.revisionIDField = value;
            this.revisionIDFieldSpecified = true;
        }
    }
    public bool isrevisionIDSet {
        get { return revisionIDFieldSpecified;}
        set { }
    }
    
    /// <summary>
    /// spVersion and transactionID reuse the ids 7287739 and 12033145 that PackagePatchInfo gives
    /// its fields of the same names, so each of those ids means the same field name in both
    /// classes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7287739L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717131L)]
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
    
    /// <summary>
    /// Serialized as repeated packagePatches child elements, one per PackagePatchInfo. The
    /// ListAttribute names the element type by its namespace-qualified name, as getFieldAttribute
    /// also does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("packagePatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3433424L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717132L)]
    [XmlManagedMsg.ListAttribute("FenraRix.PackagePatchInfo")]
    [XmlManagedMsg.Suppress()]
    public System.Collections.Generic.List<PackagePatchInfo> packagePatches {
        get {
            return this.packagePatchesField;
        }
        // The list is stored by reference, so later changes the caller makes to it show up here.
        // Assigning null still marks the field as set.
        set {
            this.packagePatchesField = value;
            this.packagePatchesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards any assigned value. Like the other isXSet properties, this flag
    /// changes only through its value property's setter.
    /// </summary>
    public bool ispackagePatchesSet {
        get { return packagePatchesFieldSpecified;}
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11151230L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717198L)]
    [XmlManagedMsg.Suppress()]
    public int cumulativeUpdatePackNumber {
        get {
            return this.cumulativeUpdatePackNumberField;
        }
        set {
            this.cumulativeUpdatePackNumberField = value;
            this.cumulativeUpdatePackNumberFieldSpecified = true;
        }
    }
    public bool iscumulativeUpdatePackNumberSet {
        get { return cumulativeUpdatePackNumberFieldSpecified;}
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9308455L)]
    [XmlManagedMsg.Suppress()]
    public int cuTransactionID {
        get {
            return this.cuTransactionIDField;
        }
        set {
            this.cuTransactionIDField = value;
            this.cuTransactionIDFieldSpecified = true;
        }
    }
    public bool iscuTransactionIDSet {
        get { return cuTransactionIDFieldSpecified;}
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12033145L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717196L)]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8948182L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717197L)]
    [XmlManagedMsg.Suppress()]
    public string friendlyName {
        get {
            return this.friendlyNameField;
        }
        set {
            this.friendlyNameField = value;
            this.friendlyNameFieldSpecified = true;
        }
    }
    public bool isfriendlyNameSet {
        get { return friendlyNameFieldSpecified;}
        set { }
    }
    
    /// <summary>
    /// Builds a fresh Cdef on each call from the class name, the namespace name and the same id
    /// 147768292 used by the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        Cdef classDef = new XmlManagedMsg.Cdef("PatchInformation","FenraRix",147768292);
        return classDef;
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag. 9308455 % 10 and
    /// 12033145 % 10 are both 5, so cuTransactionID and transactionID share the case-5 block and
    /// are told apart by the inner switch. The bucket is 0 for 11151230, 2 for 8948182, 4 for
    /// 3433424, 6 for 2504246 and 9 for 7287739. Any id not matched falls to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch(fieldId%10){
            case 0:{//x%10=0
                switch (fieldId){
                    case 11151230:
                    	fieldValue = cumulativeUpdatePackNumber;	
                    	return this.cumulativeUpdatePackNumberFieldSpecified;
                }
                break;
            }
            case 2:{//x%10=2
                switch (fieldId){
                    case 8948182:
                    	fieldValue = friendlyName;	
                    	return this.friendlyNameFieldSpecified;
                }
                break;
            }
            case 4:{//x%10=4
                switch (fieldId){
                    case 3433424:
                    	// A null list yields a new empty list and false, even when the flag is
                    	// true, so callers never receive null for packagePatches.
                    	if (packagePatches == null){
                    		fieldValue = new System.Collections.Generic.List<FenraRix.PackagePatchInfo>();;
                    		return false;
                    	}
                    	fieldValue = packagePatches;	
                    	return this.packagePatchesFieldSpecified;
                }
                break;
            }
            case 5:{//x%10=5
                switch (fieldId){
                    case 9308455:
                    	fieldValue = cuTransactionID;	
                    	return this.cuTransactionIDFieldSpecified;
                    case 12033145:
                    	fieldValue = transactionID;	
                    	return this.transactionIDFieldSpecified;
                }
                break;
            }
            case 6:{//x%10=6
                switch (fieldId){
                    case 2504246:
                    	fieldValue = revisionID;	
                    	return this.revisionIDFieldSpecified;
                }
                break;
            }
            case 9:{//x%10=9
                switch (fieldId){
                    case 7287739:
                    	fieldValue = spVersion;	
                    	return this.spVersionFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Assigns through the public properties, so each successful call also sets the matching
    /// Specified flag. The int fields require a boxed int: another type throws
    /// InvalidCastException, and null throws NullReferenceException when unboxed. friendlyName,
    /// spVersion and packagePatches accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId%10){
            case 0:{//x%10=0
                switch (fieldId){
                    case 11151230:
                    	cumulativeUpdatePackNumber = (int)fieldValue;
                    	return;
                }
                break;
            }
            case 2:{//x%10=2
                switch (fieldId){
                    case 8948182:
                    	friendlyName = (System.String)fieldValue;
                    	return;
                }
                break;
            }
            case 4:{//x%10=4
                switch (fieldId){
                    case 3433424:
                    	// The object must be a List<PackagePatchInfo>, and any other collection
                    	// type throws InvalidCastException.
                    	packagePatches = (System.Collections.Generic.List<FenraRix.PackagePatchInfo>)fieldValue;
                    	return;
                }
                break;
            }
            case 5:{//x%10=5
                switch (fieldId){
                    case 9308455:
                    	cuTransactionID = (int)fieldValue;
                    	return;
                    case 12033145:
                    	transactionID = (int)fieldValue;
                    	return;
                }
                break;
            }
            case 6:{//x%10=6
                switch (fieldId){
                    case 2504246:
                    	revisionID = (int)fieldValue;
                    	return;
                }
                break;
            }
            case 9:{//x%10=9
                switch (fieldId){
                    case 7287739:
                    	spVersion = (System.String)fieldValue;
                    	return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only packagePatches (3433424, bucket 4) holds objects, so that id gets a new, empty
    /// PackagePatchInfo. Every other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId%10){
            case 4:{//x%10=4
                switch (fieldId){
                    case 3433424:
                    	return new FenraRix.PackagePatchInfo();
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// With no map fields, this method and getMapValueInstance return null for every id and skip
    /// the base class.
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
    /// Matches names exactly and case-sensitively, and hands unknown names to the base class. The
    /// returned ids are the same literals used by the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName){
            case "revisionID":
                return 2504246;
            case "spVersion":
                return 7287739;
            case "packagePatches":
                return 3433424;
            case "cumulativeUpdatePackNumber":
                return 11151230;
            case "cuTransactionID":
                return 9308455;
            case "transactionID":
                return 12033145;
            case "friendlyName":
                return 8948182;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    
    /// <summary>
    /// packagePatches is the only field typed class_ and the only one whose fourth Fdef argument is
    /// true. The fifth argument is false for all seven fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId%10){
            case 0:{//x%10=0
                switch (fieldId){
                    case 11151230:
                    	return new XmlManagedMsg.Fdef("cumulativeUpdatePackNumber",XmlManagedMsg.PrimitiveType.int_,11151230,false,false);
                }
                break;
            }
            case 2:{//x%10=2
                switch (fieldId){
                    case 8948182:
                    	return new XmlManagedMsg.Fdef("friendlyName",XmlManagedMsg.PrimitiveType.string_,8948182,false,false);
                }
                break;
            }
            case 4:{//x%10=4
                switch (fieldId){
                    case 3433424:
                    	return new XmlManagedMsg.Fdef("packagePatches",XmlManagedMsg.PrimitiveType.class_,3433424,true,false);
                }
                break;
            }
            case 5:{//x%10=5
                switch (fieldId){
                    case 9308455:
                    	return new XmlManagedMsg.Fdef("cuTransactionID",XmlManagedMsg.PrimitiveType.int_,9308455,false,false);
                    case 12033145:
                    	return new XmlManagedMsg.Fdef("transactionID",XmlManagedMsg.PrimitiveType.int_,12033145,false,false);
                }
                break;
            }
            case 6:{//x%10=6
                switch (fieldId){
                    case 2504246:
                    	return new XmlManagedMsg.Fdef("revisionID",XmlManagedMsg.PrimitiveType.int_,2504246,false,false);
                }
                break;
            }
            case 9:{//x%10=9
                switch (fieldId){
                    case 7287739:
                    	return new XmlManagedMsg.Fdef("spVersion",XmlManagedMsg.PrimitiveType.string_,7287739,false,false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the seven fields after the base class's, with packagePatches last although it is
    /// declared third. Each Fdef repeats the arguments getFieldDef builds for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("revisionID",XmlManagedMsg.PrimitiveType.int_,2504246,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("spVersion",XmlManagedMsg.PrimitiveType.string_,7287739,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("cumulativeUpdatePackNumber",XmlManagedMsg.PrimitiveType.int_,11151230,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("cuTransactionID",XmlManagedMsg.PrimitiveType.int_,9308455,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("transactionID",XmlManagedMsg.PrimitiveType.int_,12033145,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("friendlyName",XmlManagedMsg.PrimitiveType.string_,8948182,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("packagePatches",XmlManagedMsg.PrimitiveType.class_,3433424,true,false));
        return allFields;
    }
    
    /// <summary>
    /// Returns a new attribute matching the declaration on the property with this id. For a known
    /// id, an attribute kind the property lacks hits the default and returns null rather than
    /// reaching the base class. Only ids matched by no case go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId%10){
            case 0:{//x%10=0
                switch (fieldId){
                    case 11151230:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    		return new System.Xml.Serialization.XmlAttributeAttribute();
	                    	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717198L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(11151230L);
							default:
	                            return null;
	                    }
                }
                break;
            }
            case 2:{//x%10=2
                switch (fieldId){
                    case 8948182:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    		return new System.Xml.Serialization.XmlAttributeAttribute();
	                    	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717197L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(8948182L);
							default:
	                            return null;
	                    }
                }
                break;
            }
            case 4:{//x%10=4
                switch (fieldId){
                    case 3433424:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                    		return new System.Xml.Serialization.XmlElementAttribute("packagePatches"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                    	case XmlManagedMsg.AttributeEnum.ListAttribute:
	                    		return new XmlManagedMsg.ListAttribute("FenraRix.PackagePatchInfo");
	                    	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717132L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(3433424L);
							default:
	                            return null;
	                    }
                }
                break;
            }
            case 5:{//x%10=5
                switch (fieldId){
                    // cuTransactionID has no LocaleMsg case, so asking it for LocaleMsgAttribute
                    // returns null, as for revisionID below.
                    case 9308455:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    		return new System.Xml.Serialization.XmlAttributeAttribute();
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(9308455L);
							default:
	                            return null;
	                    }
                    case 12033145:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    		return new System.Xml.Serialization.XmlAttributeAttribute();
	                    	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717196L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(12033145L);
							default:
	                            return null;
	                    }
                }
                break;
            }
            case 6:{//x%10=6
                switch (fieldId){
                    case 2504246:
	                    switch (attributeName){
	                    	case XmlManagedMsg.AttributeEnum.SuppressAttribute:
	                    		return new XmlManagedMsg.SuppressAttribute();
	                    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    		return new System.Xml.Serialization.XmlAttributeAttribute();
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(2504246L);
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
	                    		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1828717131L};
	                    	case XmlManagedMsg.AttributeEnum.ProtoMember:
	                    		return new XmlManagedMsg.ProtoMember(7287739L);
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
    /// The class id 147768292 must match the ProtoClass attribute and getClassDef. The XmlRoot
    /// settings mirror the class attribute: element NorviRo_PatchInformation, empty namespace, not
    /// nullable.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    	// Any attribute kind other than these four returns null, and the base class is never
    	// consulted.
    	switch (attributeName){
	    	case XmlManagedMsg.AttributeEnum.ProtoContract:
	    		return new XmlManagedMsg.ProtoContract();
	    	case XmlManagedMsg.AttributeEnum.ProtoClass:
	    		return new XmlManagedMsg.ProtoClass(147768292L);
	    	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    		return new System.SerializableAttribute();
	    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	    		return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PatchInformation"){Namespace="",IsNullable=false};
			default:                
			    return null;
		}
    }

}
}
