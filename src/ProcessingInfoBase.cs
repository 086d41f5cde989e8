/*
 * Adds one optional nested element, processinginstructioninfo, to CSMessageBase and answers the
 * id-based accessors for it under id 13288137. For any other id it does not call CSMessageBase but
 * returns its own defaults: false, 0, null, or nothing done. It keeps no presence flag, so a null
 * field counts as unset.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
[System.Serializable]
public class ProcessingInfoBase: CSMessageBase
{

    CvEntitiesMsg.ProcessingInstructionInfo processinginstructioninfoField ;
 
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)13288137)]
    public CvEntitiesMsg.ProcessingInstructionInfo processinginstructioninfo {
        get {
            return this.processinginstructioninfoField;
        }
        set {
            this.processinginstructioninfoField = value;
        }
    }

    /// <summary>
    /// Builds a new one-entry list without calling the base, so subclasses that append to
    /// base.getAllFields() get this field first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
         return new List<Fdef> {
 	        new Fdef ("processinginstructioninfo",PrimitiveType.class_,(uint)13288137, false, false)
        };

    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch (fieldId) {
            case 13288137: {
                // A null field yields a new, empty ProcessingInstructionInfo and false, so
                // fieldValue is never left null for this id. Any non-null value reports true.
                if(processinginstructioninfo == null) { fieldValue = new CvEntitiesMsg.ProcessingInstructionInfo(); return false;}
            	fieldValue= processinginstructioninfo;
            	return true;
            }
            default: {
            	// Unknown ids return false and leave fieldValue as the caller passed it.
            	return false;
            }
        }
    }
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch (fieldId) {
            case 13288137: {
                // Null is stored as is, and later reads then report false. Ids other than 13288137
                // are ignored.
                processinginstructioninfo = (CvEntitiesMsg.ProcessingInstructionInfo) fieldValue;
            	break;
            }
            default: break;
        }
    }
    public override int getNameToFieldId(String fieldName) {
    	switch(fieldName) {
            case "processinginstructioninfo": return 13288137;
    	    default: break;
    	}
    	// Unknown names, and null, map to 0, the same result CSMessageBase gives.
    	return 0;
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 13288137:{
                 return new Fdef ("processinginstructioninfo",PrimitiveType.class_,(uint)13288137, false, false);
            }
            default: return null;           
        }
    }   
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId) {
            case 13288137: {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)13288137);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: break;
                }
                return null;
                
            }
            default: return null;
    
        }
    }
}
