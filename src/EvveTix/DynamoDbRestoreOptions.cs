using System;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using AppMsg;

namespace EvveTix {
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbRestoreOptions", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(209626424)]
  public class DynamoDbRestoreOptions : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a matching specified flag. The flag becomes true on any property set
    /// and is never cleared in this class.
    /// </summary>
    private System.Collections.Generic.List<DynamoDbTableRestoreItem> destinationTableListField;
    
    private bool destinationTableListFieldSpecified;
    
    private bool appendToExistingField;
    
    private bool appendToExistingFieldSpecified;
    
    private bool restoreGSIField;
    
    private bool restoreGSIFieldSpecified;
    
    /// <summary>
    /// The ulong type is fixed by the Fdef and by the unboxing in setFieldValue. Changing it means
    /// changing both.
    /// </summary>
    private ulong tempWriteThroughputField;
    
    private bool tempWriteThroughputFieldSpecified;
    
    private string KMSConfigField;
    
    private bool KMSConfigFieldSpecified;
    
    private bool restoreLSIField;
    
    private bool restoreLSIFieldSpecified;
    
    private bool overwriteField;
    
    private bool overwriteFieldSpecified;
    
    private bool createGlobalTableField;
    
    private bool createGlobalTableFieldSpecified;
    
    private System.Collections.Generic.List<AppMsg.CloudVendorRegionEntity> globalRegionListField;
    
    private bool globalRegionListFieldSpecified;
    
    private string stagingPathField;
    
    private bool stagingPathFieldSpecified;
    
    private bool restoreReplicasField;
    
    private bool restoreReplicasFieldSpecified;
    
    /// <remarks/>
    
    [XmlManagedMsg.Text(text="Append to Existing Tables")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835560)]
    [XmlManagedMsg.ProtoMember(12718048)]
    public bool appendToExisting {
      get {
        // The getter reads the raw value. Use isappendToExistingSet to tell an explicit false from
        // an unset one.
        return this.appendToExistingField;
      }
      set {
        this.appendToExistingField = value;
        // Setting the value also marks it present, which is what getFieldValue reports.
        this.appendToExistingFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning this property has no effect. Presence changes only through
    /// appendToExisting.
    /// </summary>
    public bool isappendToExistingSet {
      get {
        return this.appendToExistingFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [XmlManagedMsg.Text(text="Restore GSI")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835566)]
    [XmlManagedMsg.ProtoMember(888719)]
    public bool restoreGSI {
      get {
        return this.restoreGSIField;
      }
      set {
        this.restoreGSIField = value;
        this.restoreGSIFieldSpecified = true;
      }
    }

    public bool isrestoreGSISet {
      get {
        return this.restoreGSIFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [XmlManagedMsg.Text(text="Temporary Write Capacity")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835562)]
    [XmlManagedMsg.ProtoMember(3567861)]
    public ulong tempWriteThroughput {
      get {
        return this.tempWriteThroughputField;
      }
      set {
        this.tempWriteThroughputField = value;
        this.tempWriteThroughputFieldSpecified = true;
      }
    }

    public bool istempWriteThroughputSet {
      get {
        return this.tempWriteThroughputFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [XmlManagedMsg.Text(text="KMS Config")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835564)]
    [XmlManagedMsg.ProtoMember(1092051)]
    public string KMSConfig {
      get {
        return this.KMSConfigField;
      }
      set {
        this.KMSConfigField = value;
        this.KMSConfigFieldSpecified = true;
      }
    }

    public bool isKMSConfigSet {
      get {
        return this.KMSConfigFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [XmlManagedMsg.Text(text="Restore LSI")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835567)]
    [XmlManagedMsg.ProtoMember(893524)]
    public bool restoreLSI {
      get {
        return this.restoreLSIField;
      }
      set {
        this.restoreLSIField = value;
        this.restoreLSIFieldSpecified = true;
      }
    }

    public bool isrestoreLSISet {
      get {
        return this.restoreLSIFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [System.Xml.Serialization.XmlElementAttribute("destinationTableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.DynamoDbTableRestoreItem")]
    [XmlManagedMsg.ProtoMember(15881502)]
    public System.Collections.Generic.List<DynamoDbTableRestoreItem> destinationTableList {
      get {
        return this.destinationTableListField;
      }
      set {
        this.destinationTableListField = value;
        // Assigning null still marks the list specified, but getFieldValue reports a null list as
        // not set.
        this.destinationTableListFieldSpecified = true;
      }
    }

    public bool isdestinationTableListSet {
      get {
        return this.destinationTableListFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [XmlManagedMsg.Text(text="Overwrite Tables")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835559)]
    [XmlManagedMsg.ProtoMember(9895819)]
    public bool overwrite {
      get {
        return this.overwriteField;
      }
      set {
        this.overwriteField = value;
        this.overwriteFieldSpecified = true;
      }
    }

    public bool isoverwriteSet {
      get {
        return this.overwriteFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [XmlManagedMsg.Text(text="Create Global Table")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835561)]
    [XmlManagedMsg.ProtoMember(5433167)]
    public bool createGlobalTable {
      get {
        return this.createGlobalTableField;
      }
      set {
        this.createGlobalTableField = value;
        this.createGlobalTableFieldSpecified = true;
      }
    }

    public bool iscreateGlobalTableSet {
      get {
        return this.createGlobalTableFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [System.Xml.Serialization.XmlElementAttribute("globalRegionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.CloudVendorRegionEntity")]
    [XmlManagedMsg.ProtoMember(8954293)]
    public System.Collections.Generic.List<AppMsg.CloudVendorRegionEntity> globalRegionList {
      get {
        return this.globalRegionListField;
      }
      set {
        this.globalRegionListField = value;
        // As with the table list, a null assignment marks the list specified, while getFieldValue
        // treats null as not set.
        this.globalRegionListFieldSpecified = true;
      }
    }

    public bool isglobalRegionListSet {
      get {
        return this.globalRegionListFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [XmlManagedMsg.Text(text="Staging Path")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835563)]
    [XmlManagedMsg.ProtoMember(8346368)]
    public string stagingPath {
      get {
        return this.stagingPathField;
      }
      set {
        this.stagingPathField = value;
        this.stagingPathFieldSpecified = true;
      }
    }

    public bool isstagingPathSet {
      get {
        return this.stagingPathFieldSpecified;
      } set { }
    }
    
    /// <remarks/>
    
    [XmlManagedMsg.Text(text="Restore Replicas")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835565)]
    [XmlManagedMsg.ProtoMember(10882921)]
    public bool restoreReplicas {
      get {
        return this.restoreReplicasField;
      }
      set {
        this.restoreReplicasField = value;
        this.restoreReplicasFieldSpecified = true;
      }
    }

    public bool isrestoreReplicasSet {
      get {
        return this.restoreReplicasFieldSpecified;
      } set { }
    }

	
	//------------------------------------------------------
	// Built-in methods supporting the Xml Serialization
	//.....................................................

	// get class definition
	public override XmlManagedMsg.Cdef getClassDef() {
		 // Name, namespace and number identify this type to the framework. The number must match
		 // the ProtoClass attribute.
		 return new Cdef("DynamoDbRestoreOptions", "EvveTix", 209626424);
	}
	
	// get field values
	public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
		// note: we take modulo 10 fieldId values to have easier switch cases
		switch (fieldId % 10)
		{
			// The return value is the field's specified flag, not whether the id was found. An
			// unset bool still yields false in fieldValue, and an unset ulong yields 0, with a
			// false result.
			case 1:
		        // there are 3 fields ending up in a 1 in this category
		        if (fieldId == 3567861) {
					// The value is boxed as ulong. Readers must unbox it as ulong, not as int or
					// long.
					fieldValue = (object)this.tempWriteThroughput;
					return this.tempWriteThroughputFieldSpecified;
		        }
		        if (fieldId == 1092051) {
					fieldValue = this.KMSConfig;
					return this.KMSConfigFieldSpecified;
		        }
		        if (fieldId == 10882921) {
					fieldValue = (object)this.restoreReplicas;
					return this.restoreReplicasFieldSpecified;
		        } // if all 1 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 2:
		        // there are 1 fields ending up in a 2 in this category
		        if (fieldId == 15881502) {
					// A null list reports not-set and hands back a fresh empty list, even when the
					// setter marked it specified by assigning null. Callers therefore never get
					// null for this field, but the empty list they get is not attached to this
					// object.
					if (this.destinationTableList == null) {
						fieldValue = new System.Collections.Generic.List<DynamoDbTableRestoreItem>();
						return false;
					}
					fieldValue = this.destinationTableList;
					return this.destinationTableListFieldSpecified;
		        } // if all 2 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 3:
		        // there are 1 fields ending up in a 3 in this category
		        if (fieldId == 8954293) {
					// Same rule as the table list: a null region list reads as an empty, detached
					// list with a not-set result, whatever the specified flag says.
					if (this.globalRegionList == null) {
						fieldValue = new System.Collections.Generic.List<AppMsg.CloudVendorRegionEntity>();
						return false;
					}
					fieldValue = this.globalRegionList;
					return this.globalRegionListFieldSpecified;
		        } // if all 3 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 4:
		        // there are 1 fields ending up in a 4 in this category
		        if (fieldId == 893524) {
					fieldValue = (object)this.restoreLSI;
					return this.restoreLSIFieldSpecified;
		        } // if all 4 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 7:
		        // there are 1 fields ending up in a 7 in this category
		        if (fieldId == 5433167) {
					fieldValue = (object)this.createGlobalTable;
					return this.createGlobalTableFieldSpecified;
		        } // if all 7 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 8:
		        // there are 2 fields ending up in a 8 in this category
		        if (fieldId == 12718048) {
					fieldValue = (object)this.appendToExisting;
					return this.appendToExistingFieldSpecified;
		        }
		        if (fieldId == 8346368) {
					fieldValue = this.stagingPath;
					return this.stagingPathFieldSpecified;
		        } // if all 8 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 9:
		        // there are 2 fields ending up in a 9 in this category
		        if (fieldId == 888719) {
					fieldValue = (object)this.restoreGSI;
					return this.restoreGSIFieldSpecified;
		        }
		        if (fieldId == 9895819) {
					fieldValue = (object)this.overwrite;
					return this.overwriteFieldSpecified;
		        } // if all 9 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
		} // switch
        // Ids not owned by this class are resolved by ProcessingInfoBase, so the ids here must not
        // collide with any id in the base chain.
        return base.getFieldValue (fieldId, ref fieldValue);
	}
	
	// update field values
	public override void setFieldValue(Int32 fieldId, object fieldValue) {
		// note: we take modulo 10 fieldId values to have easier switch cases
		switch (fieldId % 10)
		{
			case 1:
		        // there are 3 fields ending up in a 1 in this category
		        if (fieldId == 3567861) {
					// The unbox needs a boxed ulong. A boxed int or long throws
					// InvalidCastException, and so does null for this and the bool fields.
					this.tempWriteThroughput = (System.UInt64)fieldValue;
					return;
		        }
		        if (fieldId == 1092051) {
					// A null string passes the cast and is stored, and the field still counts as
					// specified.
					this.KMSConfig = (System.String)fieldValue;
					return;
		        }
		        if (fieldId == 10882921) {
					this.restoreReplicas = (System.Boolean)fieldValue;
					return;
		        } // if all 1 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 2:
		        // there are 1 fields ending up in a 2 in this category
		        if (fieldId == 15881502) {
					// The list is stored by reference, not copied. Later changes to the caller's
					// list show up here.
					this.destinationTableList = (System.Collections.Generic.List<DynamoDbTableRestoreItem>)fieldValue;
					return;
		        } // if all 2 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 3:
		        // there are 1 fields ending up in a 3 in this category
		        if (fieldId == 8954293) {
					this.globalRegionList = (System.Collections.Generic.List<AppMsg.CloudVendorRegionEntity>)fieldValue;
					return;
		        } // if all 3 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 4:
		        // there are 1 fields ending up in a 4 in this category
		        if (fieldId == 893524) {
					this.restoreLSI = (System.Boolean)fieldValue;
					return;
		        } // if all 4 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 7:
		        // there are 1 fields ending up in a 7 in this category
		        if (fieldId == 5433167) {
					this.createGlobalTable = (System.Boolean)fieldValue;
					return;
		        } // if all 7 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 8:
		        // there are 2 fields ending up in a 8 in this category
		        if (fieldId == 12718048) {
					this.appendToExisting = (System.Boolean)fieldValue;
					return;
		        }
		        if (fieldId == 8346368) {
					this.stagingPath = (System.String)fieldValue;
					return;
		        } // if all 8 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 9:
		        // there are 2 fields ending up in a 9 in this category
		        if (fieldId == 888719) {
					this.restoreGSI = (System.Boolean)fieldValue;
					return;
		        }
		        if (fieldId == 9895819) {
					this.overwrite = (System.Boolean)fieldValue;
					return;
		        } // if all 9 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
		} // switch
        // Unmatched ids are handed to the base class, which owns any inherited fields.
        base.setFieldValue (fieldId, fieldValue);
	}
	
	// add to list or map
	public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
		// note: we take modulo 10 fieldId values to have easier switch cases
		switch (fieldId % 10)
		{
			default:
				break;
		} // switch

        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	}

	// get new element instance for list or map
    public override object getElementInstance(Int32 fieldId) {
		// note: we take modulo 10 fieldId values to have easier switch cases
		switch (fieldId % 10)
		{
			case 2:
		        // there are 1 fields ending up in a 2 in this category
		        if (fieldId == 15881502) {
					return new DynamoDbTableRestoreItem();
		        } // if all 2 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 3:
		        // there are 1 fields ending up in a 3 in this category
		        if (fieldId == 8954293) {
					return new AppMsg.CloudVendorRegionEntity();
		        } // if all 3 field ending eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			default:
				break;
		} // switch
        // Any other id, including inherited ones, gets null here.
        return null; // default
    }

	// get new list type instance for list or map - for elements being serialized
    public override object getMapKeyInstance(Int32 fieldId) {
		// note: we take modulo 10 fieldId values to have easier switch cases
		switch (fieldId % 10)
		{
			default:
				 break;
		} // switch
        return null; // default
    }

	// get new list instance for diction elements being deserialized
    public override object getMapValueInstance(Int32 fieldId) {
		// note: we take modulo 10 fieldId values to have easier switch cases
		switch (fieldId % 10)
		{
			default:
				 break;
		} // switch
        return null; // default
    }

	// map field name to fieldId
    public override Int32 getNameToFieldId(String fieldName) {
        // These names must match the property names exactly, and the ids must equal the
        // ProtoMember numbers on the properties. The same ids are repeated in every switch of this
        // class, so changing one means changing all of them.
        switch(fieldName) {
            case "appendToExisting":
                return 12718048;
            case "restoreGSI":
                return 888719;
            case "tempWriteThroughput":
                return 3567861;
            case "KMSConfig":
                return 1092051;
            case "restoreLSI":
                return 893524;
            case "destinationTableList":
                return 15881502;
            case "overwrite":
                return 9895819;
            case "createGlobalTable":
                return 5433167;
            case "globalRegionList":
                return 8954293;
            case "stagingPath":
                return 8346368;
            case "restoreReplicas":
                return 10882921;
            default: // not found
                // Unknown names are resolved through the base chain. The match is case-sensitive,
                // so "kmsconfig" does not find KMSConfig.
                return base.getNameToFieldId(fieldName);
        }
    }

	// return def for field (used for elements classes)
    public override Fdef getFieldDef(Int32 fieldId) {
		// note: we take modulo 10 fieldId values to have easier switch cases
		switch (fieldId % 10)
		{
			case 1:
		        // there are 3 fields ending up in a 1 in this category
		        if (fieldId == 3567861) {
		        	return new Fdef("tempWriteThroughput", PrimitiveType.ulong_,3567861,false,false);
		        }
		        if (fieldId == 1092051) {
		        	return new Fdef("KMSConfig", PrimitiveType.string_,1092051,false,false);
		        }
		        if (fieldId == 10882921) {
		        	return new Fdef("restoreReplicas", PrimitiveType.boolean_,10882921,false,false);
		        } // if all field ending 1 eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 2:
		        // there are 1 fields ending up in a 2 in this category
		        if (fieldId == 15881502) {
		        	return new Fdef("destinationTableList", PrimitiveType.class_,15881502,true,false);
		        } // if all field ending 2 eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 3:
		        // there are 1 fields ending up in a 3 in this category
		        if (fieldId == 8954293) {
		        	return new Fdef("globalRegionList", PrimitiveType.class_,8954293,true,false);
		        } // if all field ending 3 eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 4:
		        // there are 1 fields ending up in a 4 in this category
		        if (fieldId == 893524) {
		        	return new Fdef("restoreLSI", PrimitiveType.boolean_,893524,false,false);
		        } // if all field ending 4 eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 7:
		        // there are 1 fields ending up in a 7 in this category
		        if (fieldId == 5433167) {
		        	return new Fdef("createGlobalTable", PrimitiveType.boolean_,5433167,false,false);
		        } // if all field ending 7 eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 8:
		        // there are 2 fields ending up in a 8 in this category
		        if (fieldId == 12718048) {
		        	return new Fdef("appendToExisting", PrimitiveType.boolean_,12718048,false,false);
		        }
		        if (fieldId == 8346368) {
		        	return new Fdef("stagingPath", PrimitiveType.string_,8346368,false,false);
		        } // if all field ending 8 eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
			case 9:
		        // there are 2 fields ending up in a 9 in this category
		        if (fieldId == 888719) {
		        	return new Fdef("restoreGSI", PrimitiveType.boolean_,888719,false,false);
		        }
		        if (fieldId == 9895819) {
		        	return new Fdef("overwrite", PrimitiveType.boolean_,9895819,false,false);
		        } // if all field ending 9 eq cases have been run and none wins, fall through to base to see if it's eg for XParent fields 
				break;
		} // switch
        return base.getFieldDef (fieldId);
    }

	// return all fields in this class, or even one-up classes
    public override System.Collections.Generic.List<Fdef> getAllFields() {
		// warning: calls baseclass getAllFields and may add more fields of its own
		var fields = base.getAllFields ();
		// get all the fields in this class
		fields.Add (new Fdef("appendToExisting", PrimitiveType.boolean_,12718048,false,false));
		fields.Add (new Fdef("restoreGSI", PrimitiveType.boolean_,888719,false,false));
		fields.Add (new Fdef("tempWriteThroughput", PrimitiveType.ulong_,3567861,false,false));
		fields.Add (new Fdef("KMSConfig", PrimitiveType.string_,1092051,false,false));
		fields.Add (new Fdef("restoreLSI", PrimitiveType.boolean_,893524,false,false));
		fields.Add (new Fdef("overwrite", PrimitiveType.boolean_,9895819,false,false));
		fields.Add (new Fdef("createGlobalTable", PrimitiveType.boolean_,5433167,false,false));
		fields.Add (new Fdef("stagingPath", PrimitiveType.string_,8346368,false,false));
		fields.Add (new Fdef("restoreReplicas", PrimitiveType.boolean_,10882921,false,false));
		fields.Add (new Fdef("destinationTableList", PrimitiveType.class_,15881502,true,false));
		fields.Add (new Fdef("globalRegionList", PrimitiveType.class_,8954293,true,false));
        return fields;
    }
    
    // get attribute given field and attribute name
    public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName) {
		// note: we take modulo 10 fieldId values to have easier switch cases
		switch (fieldId % 10)
		{
			case 1:
		        // there are 3 fields ending up in a 1 in this category
		        if (fieldId == 3567861) {
            		switch (attributeName) {
					case AttributeEnum.TextAttribute:
                		return new TextAttribute() 
            				{ 
            						text="Temporary Write Capacity" 
            				};
					case AttributeEnum.XmlAttributeAttribute:
                		return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
                		return new LocaleMsgAttribute() 
            				{ 
            						messageId=1744835562 
            				};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3567861);
					// An attribute kind this field does not carry yields null, not the base class
					// answer.
					default:
						return null;
		            }
		        }
		        if (fieldId == 1092051) {
            		switch (attributeName) {
					case AttributeEnum.TextAttribute:
                		return new TextAttribute() 
            				{ 
            						text="KMS Config" 
            				};
					case AttributeEnum.XmlAttributeAttribute:
                		return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
                		return new LocaleMsgAttribute() 
            				{ 
            						messageId=1744835564 
            				};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1092051);
					default:
						return null;
		            }
		        }
		        if (fieldId == 10882921) {
            		switch (attributeName) {
					case AttributeEnum.TextAttribute:
                		return new TextAttribute() 
            				{ 
            						text="Restore Replicas" 
            				};
					case AttributeEnum.XmlAttributeAttribute:
                		return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
                		return new LocaleMsgAttribute() 
            				{ 
            						messageId=1744835565 
            				};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10882921);
					default:
						return null;
		            }
		        }
		        // if all field cases ending in 1 have been run and none wins, fall through to base to see if it's a XParent field
				break;
			case 2:
		        // there are 1 fields ending up in a 2 in this category
		        if (fieldId == 15881502) {
		            // The list fields carry List, ProtoMember and XmlElement attributes instead of
		            // Text, XmlAttribute and LocaleMsg.
		            switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return 
            				new ListAttribute("EvveTix.DynamoDbTableRestoreItem");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15881502);
					case AttributeEnum.XmlElementAttribute:
                		return new System.Xml.Serialization.XmlElementAttribute("destinationTableList") 
            				{ 
            						Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
            				};
		            }
		            // Other attribute kinds for this list field return null here without asking
		            // the base class.
		            return null;
		        }
		        // if all field cases ending in 2 have been run and none wins, fall through to base to see if it's a XParent field
				break;
			case 3:
		        // there are 1 fields ending up in a 3 in this category
		        if (fieldId == 8954293) {
		            switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return 
            				new ListAttribute("AppMsg.CloudVendorRegionEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8954293);
					case AttributeEnum.XmlElementAttribute:
                		return new System.Xml.Serialization.XmlElementAttribute("globalRegionList") 
            				{ 
            						Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
            				};
		            }
		            // As for the table list, unmatched attribute kinds stop here with null.
		            return null;
		        }
		        // if all field cases ending in 3 have been run and none wins, fall through to base to see if it's a XParent field
				break;
			case 4:
		        // there are 1 fields ending up in a 4 in this category
		        if (fieldId == 893524) {
            		switch (attributeName) {
					case AttributeEnum.TextAttribute:
                		return new TextAttribute() 
            				{ 
            						text="Restore LSI" 
            				};
					case AttributeEnum.XmlAttributeAttribute:
                		return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
                		return new LocaleMsgAttribute() 
            				{ 
            						messageId=1744835567 
            				};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(893524);
					default:
						return null;
		            }
		        }
		        // if all field cases ending in 4 have been run and none wins, fall through to base to see if it's a XParent field
				break;
			case 7:
		        // there are 1 fields ending up in a 7 in this category
		        if (fieldId == 5433167) {
            		switch (attributeName) {
					case AttributeEnum.TextAttribute:
                		return new TextAttribute() 
            				{ 
            						text="Create Global Table" 
            				};
					case AttributeEnum.XmlAttributeAttribute:
                		return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
                		return new LocaleMsgAttribute() 
            				{ 
            						messageId=1744835561 
            				};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5433167);
					default:
						return null;
		            }
		        }
		        // if all field cases ending in 7 have been run and none wins, fall through to base to see if it's a XParent field
				break;
			case 8:
		        // there are 2 fields ending up in a 8 in this category
		        if (fieldId == 12718048) {
            		switch (attributeName) {
					case AttributeEnum.TextAttribute:
                		return new TextAttribute() 
            				{ 
            						text="Append to Existing Tables" 
            				};
					case AttributeEnum.XmlAttributeAttribute:
                		return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
                		return new LocaleMsgAttribute() 
            				{ 
            						messageId=1744835560 
            				};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12718048);
					default:
						return null;
		            }
		        }
		        if (fieldId == 8346368) {
            		switch (attributeName) {
					case AttributeEnum.TextAttribute:
                		return new TextAttribute() 
            				{ 
            						text="Staging Path" 
            				};
					case AttributeEnum.XmlAttributeAttribute:
                		return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
                		return new LocaleMsgAttribute() 
            				{ 
            						messageId=1744835563 
            				};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8346368);
					default:
						return null;
		            }
		        }
		        // if all field cases ending in 8 have been run and none wins, fall through to base to see if it's a XParent field
				break;
			case 9:
		        // there are 2 fields ending up in a 9 in this category
		        if (fieldId == 888719) {
            		switch (attributeName) {
					case AttributeEnum.TextAttribute:
                		return new TextAttribute() 
            				{ 
            						text="Restore GSI" 
            				};
					case AttributeEnum.XmlAttributeAttribute:
                		return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
                		return new LocaleMsgAttribute() 
            				{ 
            						messageId=1744835566 
            				};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(888719);
					default:
						return null;
		            }
		        }
		        if (fieldId == 9895819) {
            		switch (attributeName) {
					case AttributeEnum.TextAttribute:
                		return new TextAttribute() 
            				{ 
            						text="Overwrite Tables" 
            				};
					case AttributeEnum.XmlAttributeAttribute:
                		return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
                		return new LocaleMsgAttribute() 
            				{ 
            						messageId=1744835559 
            				};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9895819);
					default:
						return null;
		            }
		        }
		        // if all field cases ending in 9 have been run and none wins, fall through to base to see if it's a XParent field
				break;
		} // switch
        // fall through to base class
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // return an attribute for a class level attribute (not a field attribute)
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
        // These must repeat the class-level attributes. The ProtoClass number must equal the one
        // in getClassDef and on the class declaration.
        switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(209626424);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbRestoreOptions") 
            { 
                    Namespace="", 
                    IsNullable=false
            };
            default: // not found
                return null;
        }
    }

  }
}
