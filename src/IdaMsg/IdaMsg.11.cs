/*
 * Defines four message classes on top of ProcessingInfoBase: a get request holding a level and one
 * JournalRecipientsInfo, a response holding a GenericResp and a list of JournalRecipientsInfo, a
 * remove request holding one JournalRecipientsInfo, and a policies request holding a list of
 * ConfigurationPolicyType and a list of PlanEntity. Each property setter stores the value and
 * raises its own *FieldSpecified flag, so a field counts as set once assigned, even to null. The
 * overrides expose the same fields by numeric id. getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe the fields. The id-dispatching methods select a case with fieldId %
 * 10, compare the exact id, and pass unmatched ids to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg {
/**
 * @notCollection
 **/
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((UInt32)370095329u)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetJuornalRecipientsInfoReq", Namespace="", IsNullable=false)]
public class GetJuornalRecipientsInfoReq: global::ProcessingInfoBase
{
    /// <summary>
    /// Backing store for level; it holds the enum's default value until assigned, and
    /// levelFieldSpecified separately records whether it was assigned.
    /// </summary>
    private ListPropertyLevels levelField;

    /// <summary>
    /// Serialized as an XML attribute under proto member id 2202500; the same id is hard-coded in
    /// every by-id method of this class, so a change here must be repeated in each of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2202500)]
    public ListPropertyLevels level {
        get {
            return this.levelField;
        }
        set {
            // Any assignment, including the enum's default value, marks the field as specified.
            this.levelField = value;
            this.levelFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of levelFieldSpecified; the setter discards assignments, so the flag changes
    /// only through the level setter or by writing the public field directly.
    /// </summary>
    public bool islevelSet{
        get {
            return this.levelFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public and excluded from XML output; clearing it marks level as unset without changing the
    /// stored value.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool levelFieldSpecified;

    /// <summary>
    /// Backing store for journalInfo; null until assigned.
    /// </summary>
    private JournalRecipientsInfo journalInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10425477)]
    public JournalRecipientsInfo journalInfo {
        get {
            return this.journalInfoField;
        }
        set {
            // Assigning null still raises the flag, but getFieldValue reports false while the
            // value is null.
            this.journalInfoField = value;
            this.journalInfoFieldSpecified = true;
        }
    }
    public bool isjournalInfoSet{
        get {
            return this.journalInfoFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool journalInfoFieldSpecified;

    /// <summary>
    /// The numeric class id here matches the ProtoClass attribute and getClassAttribute; the three
    /// must stay equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
		return new XmlManagedMsg.Cdef("GetJuornalRecipientsInfoReq", "IdaMsg", 370095329);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set. For example, 2202500 % 10 = 0 reaches case 0, the exact check matches, fieldValue
    /// becomes level, and the result is levelFieldSpecified.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the candidates; the exact comparison is still needed because
        // other ids can end in the same digit, and on a mismatch the break leads to the base call.
        switch (fieldId % 10) { 
			case 0:
              if (fieldId == 2202500) {				
				// The enum value is handed back even when unset; only the return value tells the
				// caller whether it was assigned.
				fieldValue = level;
				return levelFieldSpecified;
			   }
               break;
            case 7:
              if (fieldId == 10425477) {				
				fieldValue = journalInfo;
                // A null journalInfo is replaced by a new empty instance and reported as unset,
                // whatever the flag says, so callers never receive null for this id.
                if (journalInfo == null) {
				     fieldValue = new JournalRecipientsInfo();
					 return false; 
				}					
				return journalInfoFieldSpecified;
			   }
               break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// Writes go through the property setters, so each successful write also raises the specified
    /// flag. A value of the wrong type throws InvalidCastException, and a null value for the enum
    /// field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) { 
			case 0:
              if (fieldId == 2202500) {				
				level = (ListPropertyLevels)fieldValue;
				return;
			   }
               break;
            case 7:
              if (fieldId == 10425477) {				
				journalInfo = (JournalRecipientsInfo)fieldValue;
				return;
			   }
               break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
    /// <summary>
    /// No field of this class is a map, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId % 10) { 
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }    

    /// <summary>
    /// This class has no list field, so null is returned for every id and the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    /// <summary>
    /// No map fields here, so no key instance is produced for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    /// <summary>
    /// No map fields here, so no value instance is produced for any id.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    /// <summary>
    /// Inverse of the ids used above, e.g. "level" gives 2202500; unknown names are resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
		switch (fieldName) {
			case "level":return 2202500;
			case "journalInfo":return 10425477;
		}
		return base.getNameToFieldId(fieldName);
	}

    /// <summary>
    /// Returns a new descriptor for the given id; its arguments must stay identical to the matching
    /// entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) { 
			case 0:
              if (fieldId == 2202500) {				
				return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500, false, true );
			   }
               break;
            case 7:
              if (fieldId == 10425477) {				
				return new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.class_, 10425477, false, false );
			   }
               break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Base fields come first in the list, followed by this class's fields. Across this file, the
	/// first flag is true only for the List-typed fields and the second only for the enum-typed
	/// ones.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs= base.getAllFields();
				fdefs.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500, false, true ));
				fdefs.Add(new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.class_, 10425477, false, false ));
		return fdefs;
	}

    /// <summary>
    /// Returns a new attribute object that mirrors the declaration on the property. For a known id,
    /// an attribute kind the property does not carry yields null rather than a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) { 
			case 0:
              if (fieldId == 2202500) {				
				switch (attributeName) {
					case AttributeEnum.ProtoMember: 
					  return new XmlManagedMsg.ProtoMember(2202500);
				    case AttributeEnum.XmlAttributeAttribute: 
					  return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			   }
               break;
            case 7:
              if (fieldId == 10425477) {				
				switch (attributeName) {
					case AttributeEnum.ProtoMember: 
					  return new XmlManagedMsg.ProtoMember(10425477);
				    case AttributeEnum.XmlElementAttribute: 
					  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			   }
               break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// Mirrors the attributes on the class declaration. Unlisted kinds return null without asking
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
		       return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: 
		       return new XmlManagedMsg.ProtoClass(370095329);
			case AttributeEnum.SerializableAttribute: 
		       return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
		       return new System.Xml.Serialization.XmlRootAttribute("Ida_GetJuornalRecipientsInfoReq") {Namespace="", IsNullable=false};
  			// Carries the stored procedure name bound to this request; the remove request below
  			// carries a different name in the same way.
  			case AttributeEnum.StoredProcedureAttribute:
		        return new StoredProcedureAttribute {
		              name ="AppJournalGetRecipientsInfo",
		               };
		}
		return null;
	}	    
}

/**
 * @notCollection
 **/
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((UInt32)377057045u)]
[System.Xml.Serialization.XmlRootAttribute("Ida_JuornalRecipientsResp", Namespace="", IsNullable=false)]
public class JuornalRecipientsResp: global::ProcessingInfoBase
{
    /// <summary>
    /// Backing store for resp; null until assigned.
    /// </summary>
    private GenericResp respField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3496912)]
    public GenericResp resp {
        get {
            return this.respField;
        }
        set {
            this.respField = value;
            this.respFieldSpecified = true;
        }
    }
    public bool isrespSet{
        get {
            return this.respFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool respFieldSpecified;

    /// <summary>
    /// Holds the list reference exactly as given to the setter; no copy is made, so later changes
    /// to the caller's list show up here.
    /// </summary>
    private List<JournalRecipientsInfo> journalsField;

    /// <summary>
    /// With XmlSerializer, an XmlElement name on a list property writes each item as a repeated
    /// "journals" element with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("journals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.JournalRecipientsInfo")]
    [XmlManagedMsg.ProtoMember(3225628)]
    public List<JournalRecipientsInfo> journals {
        get {
            return this.journalsField;
        }
        set {
            this.journalsField = value;
            this.journalsFieldSpecified = true;
        }
    }
    public bool isjournalsSet{
        get {
            return this.journalsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool journalsFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef()
    {
		return new XmlManagedMsg.Cdef("JuornalRecipientsResp", "IdaMsg", 377057045);
    }

    /// <summary>
    /// For example, 3496912 % 10 = 2 selects the resp case, and 3225628 % 10 = 8 selects the
    /// journals case.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) { 
			case 2:
              if (fieldId == 3496912) {				
				fieldValue = resp;
                // A null resp is reported as unset and replaced by a new empty GenericResp in
                // fieldValue.
                if (resp == null) {
				     fieldValue = new GenericResp();
					 return false; 
				}					
				return respFieldSpecified;
			   }
               break;
            case 8:
              if (fieldId == 3225628) {				
				fieldValue = journals;
                // A null list is reported as unset and replaced by a new empty list, so callers
                // can enumerate the result without a null check.
                if (journals == null) {
				     fieldValue = new List<JournalRecipientsInfo>();
					 return false; 
				}					
				return journalsFieldSpecified;
			   }
               break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// Writes go through the setters and raise the flags. The journals value must be a
    /// List&lt;JournalRecipientsInfo&gt;, or the cast throws.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) { 
			case 2:
              if (fieldId == 3496912) {				
				resp = (GenericResp)fieldValue;
				return;
			   }
               break;
            case 8:
              if (fieldId == 3225628) {				
				journals = (List<JournalRecipientsInfo>)fieldValue;
				return;
			   }
               break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId % 10) { 
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }    

    /// <summary>
    /// Supplies a new JournalRecipientsInfo for the journals id; every other id, including resp,
    /// yields null.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId % 10) { 
           case 8:
              if (fieldId == 3225628) {
                 return new JournalRecipientsInfo();
			  }
              break;
        }
        return null;
    }    

    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    /// <summary>
    /// Maps "resp" to 3496912 and "journals" to 3225628; other names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
		switch (fieldName) {
			case "resp":return 3496912;
			case "journals":return 3225628;
		}
		return base.getNameToFieldId(fieldName);
	}

    /// <summary>
    /// The journals descriptor sets the first flag true, as the List-typed field, while resp leaves
    /// it false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) { 
			case 2:
              if (fieldId == 3496912) {				
				return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false );
			   }
               break;
            case 8:
              if (fieldId == 3225628) {				
				return new XmlManagedMsg.Fdef("journals", XmlManagedMsg.PrimitiveType.class_, 3225628, true, false );
			   }
               break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs= base.getAllFields();
				fdefs.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false ));
				fdefs.Add(new XmlManagedMsg.Fdef("journals", XmlManagedMsg.PrimitiveType.class_, 3225628, true, false ));
		return fdefs;
	}

    /// <summary>
    /// For journals, ListAttribute carries the same element type name as the List attribute on the
    /// property declaration.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) { 
			case 2:
              if (fieldId == 3496912) {				
				switch (attributeName) {
					case AttributeEnum.ProtoMember: 
					  return new XmlManagedMsg.ProtoMember(3496912);
				    case AttributeEnum.XmlElementAttribute: 
					  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			   }
               break;
            case 8:
              if (fieldId == 3225628) {				
				switch (attributeName) {
					case AttributeEnum.ListAttribute: 
					  return new XmlManagedMsg.ListAttribute("IdaMsg.JournalRecipientsInfo");
					case AttributeEnum.ProtoMember: 
					  return new XmlManagedMsg.ProtoMember(3225628);
				    case AttributeEnum.XmlElementAttribute: 
					  return new System.Xml.Serialization.XmlElementAttribute("journals") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			   }
               break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// This response has no StoredProcedureAttribute case, so requesting that kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
		       return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: 
		       return new XmlManagedMsg.ProtoClass(377057045);
			case AttributeEnum.SerializableAttribute: 
		       return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
		       return new System.Xml.Serialization.XmlRootAttribute("Ida_JuornalRecipientsResp") {Namespace="", IsNullable=false};
		}
		return null;
	}	    
}

/**
 * @notCollection
 **/
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((UInt32)382653277u)]
[System.Xml.Serialization.XmlRootAttribute("Ida_RemoveJuornalRecipientsReq", Namespace="", IsNullable=false)]
public class RemoveJuornalRecipientsReq: global::ProcessingInfoBase
{
    /// <summary>
    /// Backing store for journalInfo; null until assigned.
    /// </summary>
    private JournalRecipientsInfo journalInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10425477)]
    public JournalRecipientsInfo journalInfo {
        get {
            return this.journalInfoField;
        }
        set {
            // Assigning null still raises the flag, but getFieldValue reports false while the
            // value is null.
            this.journalInfoField = value;
            this.journalInfoFieldSpecified = true;
        }
    }
    public bool isjournalInfoSet{
        get {
            return this.journalInfoFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool journalInfoFieldSpecified;

    /// <summary>
    /// The class id here matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
		return new XmlManagedMsg.Cdef("RemoveJuornalRecipientsReq", "IdaMsg", 382653277);
    }

    /// <summary>
    /// Same lookup as in the get request, with only the journalInfo id: 10425477 % 10 = 7, then an
    /// exact match.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) { 
            case 7:
              if (fieldId == 10425477) {				
				fieldValue = journalInfo;
                // A null journalInfo yields a new empty instance and false, whatever the flag
                // says.
                if (journalInfo == null) {
				     fieldValue = new JournalRecipientsInfo();
					 return false; 
				}					
				return journalInfoFieldSpecified;
			   }
               break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// Only journalInfo is handled here; other ids go to the base class, and a value of the wrong
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) { 
            case 7:
              if (fieldId == 10425477) {				
				journalInfo = (JournalRecipientsInfo)fieldValue;
				return;
			   }
               break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId % 10) { 
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }    

    /// <summary>
    /// No list field here, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    /// <summary>
    /// Only "journalInfo" resolves here; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
		switch (fieldName) {
			case "journalInfo":return 10425477;
		}
		return base.getNameToFieldId(fieldName);
	}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) { 
            case 7:
              if (fieldId == 10425477) {				
				return new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.class_, 10425477, false, false );
			   }
               break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Adds the single journalInfo descriptor after the base fields.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs= base.getAllFields();
				fdefs.Add(new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.class_, 10425477, false, false ));
		return fdefs;
	}

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) { 
            case 7:
              if (fieldId == 10425477) {				
				switch (attributeName) {
					case AttributeEnum.ProtoMember: 
					  return new XmlManagedMsg.ProtoMember(10425477);
				    case AttributeEnum.XmlElementAttribute: 
					  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			   }
               break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// Same class attributes as the get request, but bound to a different stored procedure name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
		       return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: 
		       return new XmlManagedMsg.ProtoClass(382653277);
			case AttributeEnum.SerializableAttribute: 
		       return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
		       return new System.Xml.Serialization.XmlRootAttribute("Ida_RemoveJuornalRecipientsReq") {Namespace="", IsNullable=false};
  			// The procedure name is the only difference from the get request's
  			// StoredProcedureAttribute.
  			case AttributeEnum.StoredProcedureAttribute:
		        return new StoredProcedureAttribute {
		              name ="AppJournalDeleteRecipientsInfo",
		               };
		}
		return null;
	}	    
}

/**
 * @notCollection
 **/
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((UInt32)378262958u)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365PoliciesReq", Namespace="", IsNullable=false)]
public class GetOffice365PoliciesReq: global::ProcessingInfoBase
{
    /// <summary>
    /// Backing store for the list of enum values; null until assigned.
    /// </summary>
    private List<ConfigurationPolicyType> configurationPolicyTypeField;

    /// <summary>
    /// Each enum value is written as a repeated "configurationPolicyType" element with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("configurationPolicyType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.ConfigurationPolicyType")]
    [XmlManagedMsg.ProtoMember(251170)]
    public List<ConfigurationPolicyType> configurationPolicyType {
        get {
            return this.configurationPolicyTypeField;
        }
        set {
            this.configurationPolicyTypeField = value;
            this.configurationPolicyTypeFieldSpecified = true;
        }
    }
    public bool isconfigurationPolicyTypeSet{
        get {
            return this.configurationPolicyTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool configurationPolicyTypeFieldSpecified;

    /// <summary>
    /// Backing store for the plans list of CvEntitiesMsg.PlanEntity; null until assigned.
    /// </summary>
    private List<PlanEntity> plansField;

    /// <summary>
    /// Each PlanEntity is written as a repeated "plans" element; the List attribute names the
    /// element type with its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.PlanEntity")]
    [XmlManagedMsg.ProtoMember(6085226)]
    public List<PlanEntity> plans {
        get {
            return this.plansField;
        }
        set {
            this.plansField = value;
            this.plansFieldSpecified = true;
        }
    }
    public bool isplansSet{
        get {
            return this.plansFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool plansFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef()
    {
		return new XmlManagedMsg.Cdef("GetOffice365PoliciesReq", "IdaMsg", 378262958);
    }

    /// <summary>
    /// For example, 251170 % 10 = 0 selects the configurationPolicyType case, and 6085226 % 10 = 6
    /// selects plans.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) { 
			case 0:
              if (fieldId == 251170) {				
				fieldValue = configurationPolicyType;
                // A null list yields a new empty list and false, so callers can enumerate the
                // value without a null check.
                if (configurationPolicyType == null) {
				     fieldValue = new List<ConfigurationPolicyType>();
					 return false; 
				}					
				return configurationPolicyTypeFieldSpecified;
			   }
               break;
            case 6:
              if (fieldId == 6085226) {				
				fieldValue = plans;
                if (plans == null) {
				     fieldValue = new List<PlanEntity>();
					 return false; 
				}					
				return plansFieldSpecified;
			   }
               break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// Each list value must have the exact generic list type, or the cast throws; a successful
    /// write raises the matching flag.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) { 
			case 0:
              if (fieldId == 251170) {				
				configurationPolicyType = (List<ConfigurationPolicyType>)fieldValue;
				return;
			   }
               break;
            case 6:
              if (fieldId == 6085226) {				
				plans = (List<PlanEntity>)fieldValue;
				return;
			   }
               break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId % 10) { 
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }    

    /// <summary>
    /// Supplies a placeholder element for each list field. The enum list gets the boxed default
    /// value of ConfigurationPolicyType, plans gets a new PlanEntity, and any other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId % 10) { 
           case 0:
              if (fieldId == 251170) {
                 return default(ConfigurationPolicyType);
			  }
              break;
           case 6:
              if (fieldId == 6085226) {
                 return new PlanEntity();
			  }
              break;
        }
        return null;
    }    

    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10) { 
        }
        return null;
    }    

    /// <summary>
    /// Maps "configurationPolicyType" to 251170 and "plans" to 6085226; other names are resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
		switch (fieldName) {
			case "configurationPolicyType":return 251170;
			case "plans":return 6085226;
		}
		return base.getNameToFieldId(fieldName);
	}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) { 
			case 0:
              if (fieldId == 251170) {				
				// This is the only field in the file with both flags true, being both a List and
				// enum-typed.
				return new XmlManagedMsg.Fdef("configurationPolicyType", XmlManagedMsg.PrimitiveType.enum_, 251170, true, true );
			   }
               break;
            case 6:
              if (fieldId == 6085226) {				
				return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226, true, false );
			   }
               break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs= base.getAllFields();
				fdefs.Add(new XmlManagedMsg.Fdef("configurationPolicyType", XmlManagedMsg.PrimitiveType.enum_, 251170, true, true ));
				fdefs.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226, true, false ));
		return fdefs;
	}

    /// <summary>
    /// The ListAttribute strings repeat the List attribute arguments on the two property
    /// declarations and must stay in step with them.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) { 
			case 0:
              if (fieldId == 251170) {				
				switch (attributeName) {
					case AttributeEnum.ListAttribute: 
					  return new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicyType");
					case AttributeEnum.ProtoMember: 
					  return new XmlManagedMsg.ProtoMember(251170);
				    case AttributeEnum.XmlElementAttribute: 
					  return new System.Xml.Serialization.XmlElementAttribute("configurationPolicyType") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			   }
               break;
            case 6:
              if (fieldId == 6085226) {				
				switch (attributeName) {
					case AttributeEnum.ListAttribute: 
					  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
					case AttributeEnum.ProtoMember: 
					  return new XmlManagedMsg.ProtoMember(6085226);
				    case AttributeEnum.XmlElementAttribute: 
					  return new System.Xml.Serialization.XmlElementAttribute("plans") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			   }
               break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// This request has no StoredProcedureAttribute case, so that kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
		       return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: 
		       return new XmlManagedMsg.ProtoClass(378262958);
			case AttributeEnum.SerializableAttribute: 
		       return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
		       return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365PoliciesReq") {Namespace="", IsNullable=false};
		}
		return null;
	}	    
}
}
