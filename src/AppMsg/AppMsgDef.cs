namespace AppMsg;

#pragma warning disable 1591

[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(516314919l)]
[global::System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemResponse", Namespace="", IsNullable=false)]
public partial class GetFailedItemResponse : global::ProcessingInfoBase {
    /// <summary>
    /// Each value field has a paired Specified flag. The flag lets a field that was never assigned
    /// be told apart from one explicitly set to a default such as 0 or null.
    /// </summary>
    private string errorStringField;
    private bool errorStringFieldSpecified;
    private long errorCodeField;
    private bool errorCodeFieldSpecified;
    private System.Collections.Generic.List<string> failedItemField;
    private bool failedItemFieldSpecified;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310320)]
    [global::XmlManagedMsg.ProtoMember(13334585l)]
    public string errorString {
    	// Any assignment marks the field as set, null included. Nothing in this class resets the
    	// flag back to false.
    	set {
    		errorStringField = value;
    		errorStringFieldSpecified = true;
    	}
    	get { return errorStringField;  }
    }
    
    /// <summary>
    /// The setter is deliberately empty, so the flag can change only by assigning errorString.
    /// Assigning true or false here has no effect.
    /// </summary>
    public bool iserrorStringSet {
    	set { }
    	get { return errorStringFieldSpecified; }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310319)]
    [global::XmlManagedMsg.ProtoMember(10268693l)]
    public long errorCode {
    	set {
    		errorCodeField = value;
    		errorCodeFieldSpecified = true;
    	}
    	get { return errorCodeField;  }
    }
    
    public bool iserrorCodeSet {
    	set { }
    	get { return errorCodeFieldSpecified; }
    }
    
    /// <summary>
    /// Each entry in the list becomes a repeated failedItem element. The List attribute names the
    /// element type as String.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("failedItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("String")]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310318)]
    [global::XmlManagedMsg.ProtoMember(11214064l)]
    public System.Collections.Generic.List<string> failedItem {
    	set {
    		failedItemField = value;
    		failedItemFieldSpecified = true;
    	}
    	get { return failedItemField;  }
    }
    
    public bool isfailedItemSet {
    	set { }
    	get { return failedItemFieldSpecified; }
    }

    /// \brief Return the class definition
    /// \param none
    /// \return the class definition
    public override global::XmlManagedMsg.Cdef getClassDef() {
        // The numeric id must match the ProtoClass value on this class.
        return new global::XmlManagedMsg.Cdef("GetFailedItemResponse", "AppMsg", 516314919);
    }

    /// \brief extract the value of a field in the provided object.
    /// \param fieldId [i] [optional] The identifier of the field to be fetched.
    /// \param fieldValue [o] The value extracted from the object.
    /// \return true if the field was found and is set, otherwise false.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch on the last decimal digit of the tag before comparing the full tag, so each
        // branch checks only the tags that end in that digit. For example, 10268693 % 10 = 3,
        // 11214064 % 10 = 4 and 13334585 % 10 = 5. A new field must go under the case for its own
        // last digit, or it falls through to the base class.
        switch (fieldId % 10) {
            case 3:
        		if (fieldId == 10268693) {
        			fieldValue = errorCode;
        			return errorCodeFieldSpecified;
        		}
            	break;
        	case 4:
            	if (fieldId == 11214064) {
        			// A null list is reported as not set even if the setter ran with null. The
        			// caller still gets an empty list, so it never receives null for this field.
        			if (failedItem==null) {
        				fieldValue = new System.Collections.Generic.List<string>();
        				return false;
        			} else {
        				fieldValue = failedItem;
        				return failedItemFieldSpecified;
        			}
        		}
            	break;
        	case 5:
            	if (fieldId == 13334585) {
        			fieldValue = errorString;
        			return errorStringFieldSpecified;
        		}
            	break;
        }
        // Tags that are not declared in this class go to the base class, which handles the fields
        // inherited from ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// \brief set the value of a field in the provided object.
    /// \param fieldId [i] The identifier of the field to be set.
    /// \param fieldValue [i] The value to set in the object.
    /// \return none
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
        		if (fieldId == 10268693) {
        			// This is an unboxing cast, so fieldValue must be a boxed long. A boxed int or
        			// a null throws an InvalidCastException or a NullReferenceException instead of
        			// being converted.
        			errorCode = ((long)(fieldValue));
        			return;
        		}
            	break;
        	case 4:
            	if (fieldId == 11214064) {
        			// Going through the property marks the field as set, even when fieldValue is
        			// null. The cast is a reference conversion, so the list is stored as given and
        			// not copied.
        			failedItem = ((System.Collections.Generic.List<string>)(fieldValue));
        			return;
        		}
            	break;
        	case 5:
            	if (fieldId == 13334585) {
        			errorString = ((string)(fieldValue));
        			return;
        		}
            	break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// \brief Add a key and its corresponding value to the field, field being a map.
    /// \param fieldId [i] The identifier of the field.
    /// \param fieldKeyContent [i] The key to be added in the field.
    /// \param fieldValueContent [i] The value to be added in the field. Can be set to null if the map is a set.
    /// \return none
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // This class has no map fields, so every map entry is handed to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// \brief Return an instance of the requested field.
    /// \param fieldId [i] The identifier of the field that is to be created.
    /// \return An instance of the requested field in ref, null if error.
    public override object getElementInstance(int fieldId) {
        // No field here holds elements of a class type. The strings in failedItem need no element
        // instance, so this always returns null.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return an instance of the key contained in the map field.
    /// \param fieldId The identifier of the field that the key type is to be extracted from.
    /// \return An instance of the key contained in the map field, null if error.
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return an instance of the value contained in the map field.
    /// \param fieldId The identifier of the field that the value type is to be extracted from.
    /// \return An instance of the value contained in the map field, null if error.
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return the IdentifierId (i.e. tag) corresponding to the named field.
    /// \param fieldName [i] The name of the field as used in a xml file.
    /// \return The identifierId (i.e. tag) of the named field.
    public override int getNameToFieldId(string fieldName) {
        // These names must match the XML names used in the attributes above, and the returned tags
        // must equal the ProtoMember values. A name that is not found here is resolved by the base
        // class.
        switch (fieldName) {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            case "failedItem":
                return 11214064;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// \brief Get the field definition corresponding to fieldId
    /// \param fieldId The identifier of the field we want the definition of.
    /// \return If found the field definition, otherwise null.
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	switch (fieldId % 10) {
      		case 3:
        		if (fieldId == 10268693) {
        			// The fourth argument is true only for list fields, as with failedItem below.
        			// Every field here passes false as the last argument.
        			return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.long_, 10268693u, false, false);
       		};
            	break;
       		case 4:
        		if (fieldId == 11214064) {
        			return new XmlManagedMsg.Fdef("failedItem", XmlManagedMsg.PrimitiveType.string_, 11214064u, true, false);
       		};
            	break;
       		case 5:
        		if (fieldId == 13334585) {
        			return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false);
       		};
            	break;
      }
      return base.getFieldDef(fieldId);
    }

    /// \brief Return all the definitions of the fields of this class
    /// \param none
    /// \return A list of field definitions.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base fields come first in the list, and this class's fields are appended after them
        // in declaration order. The switch-based lookups above do not depend on this order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
    	list.Add(new XmlManagedMsg.Fdef  ("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false));
    	list.Add(new XmlManagedMsg.Fdef  ("errorCode", XmlManagedMsg.PrimitiveType.long_, 10268693u, false, false));
    	list.Add(new XmlManagedMsg.Fdef  ("failedItem", XmlManagedMsg.PrimitiveType.string_, 11214064u, true, false));
        return list;
    }

    /// \brief Return the attribute of a field
    /// \param fieldId [i] The identifier of the field.
    /// \param attributeName [i] The name of the attribute we require.
    /// \return the attribute of a field in an Attribute object, null if error.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	// For a known tag, an attribute kind the field does not carry returns null here rather
    	// than going to the base class. Only tags that are not declared in this class reach the
    	// base class.
    	switch (fieldId % 10) {
       		case 3:
        		if (fieldId == 10268693) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
        					return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36310319};
        					 };
        				case XmlManagedMsg.AttributeEnum.ProtoMember:{
        					return new global::XmlManagedMsg.ProtoMember(10268693l);
        					 };
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
        					return new global::System.Xml.Serialization.XmlAttributeAttribute();
        					 };
        			}
        			return null;
       			}
            	break;
       		case 4:
        		if (fieldId == 11214064) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
        					// The element name "failedItem" repeats the one on the property. Each
        					// list entry is written as its own unqualified failedItem element,
        					// with no wrapper element around them.
        					return new global::System.Xml.Serialization.XmlElementAttribute("failedItem"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        					 };
        				case XmlManagedMsg.AttributeEnum.ListAttribute:{
        					return new global::XmlManagedMsg.ListAttribute("String");
        					 };
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
        					return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36310318};
        					 };
        				case XmlManagedMsg.AttributeEnum.ProtoMember:{
        					return new global::XmlManagedMsg.ProtoMember(11214064l);
        					 };
        			}
        			return null;
       			}
            	break;
       		case 5:
        		if (fieldId == 13334585) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
        					return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36310320};
        					 };
        				case XmlManagedMsg.AttributeEnum.ProtoMember:{
        					return new global::XmlManagedMsg.ProtoMember(13334585l);
        					 };
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
        					return new global::System.Xml.Serialization.XmlAttributeAttribute();
        					 };
        			}
        			return null;
       			}
            	break;
      }
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// \brief Return the attribute of the entire class/struct
    /// \param attributeName [i] The name of the attribute we require.
    /// \return the class attribute object, null if error.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract:{
    				return new global::XmlManagedMsg.ProtoContract();
    				 };
    			case XmlManagedMsg.AttributeEnum.ProtoClass:{
    				return new global::XmlManagedMsg.ProtoClass(516314919l);
    				 };
    			case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
    				return new global::System.SerializableAttribute();
    				 };
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
    				// The root name carries the "App_" prefix while the class name does not. The
    				// XML root element therefore differs from the name returned by getClassDef.
    				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemResponse"){Namespace="", IsNullable=false};
    				 };
    	}
    	return null;
    }
}

[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(515281385l)]
[global::System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileMap", Namespace="", IsNullable=false)]
public partial class ClientUserProfileMap : global::ProcessingInfoBase {
    /// <summary>
    /// The same pattern as above: each field is followed by a Specified flag that its setter
    /// raises.
    /// </summary>
    private global::CvEntitiesMsg.UserEntity registeredUserField;
    private bool registeredUserFieldSpecified;
    private string localUserProfileField;
    private bool localUserProfileFieldSpecified;
    private string passwordField;
    private bool passwordFieldSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310354)]
    [global::XmlManagedMsg.ProtoMember(1863021l)]
    public global::CvEntitiesMsg.UserEntity registeredUser {
    	set {
    		registeredUserField = value;
    		registeredUserFieldSpecified = true;
    	}
    	get { return registeredUserField;  }
    }
    
    public bool isregisteredUserSet {
    	set { }
    	get { return registeredUserFieldSpecified; }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310355)]
    [global::XmlManagedMsg.ProtoMember(193267l)]
    public string localUserProfile {
    	set {
    		localUserProfileField = value;
    		localUserProfileFieldSpecified = true;
    	}
    	get { return localUserProfileField;  }
    }
    
    public bool islocalUserProfileSet {
    	set { }
    	get { return localUserProfileFieldSpecified; }
    }
    
    /// <summary>
    /// This field is marked Sensitive, and getFieldAttribute below reports the same marker. Both
    /// places must stay in step if the marker is moved or removed.
    /// </summary>
    [global::XmlManagedMsg.Sensitive]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36316466)]
    [global::XmlManagedMsg.ProtoMember(9026203l)]
    public string password {
    	set {
    		passwordField = value;
    		passwordFieldSpecified = true;
    	}
    	get { return passwordField;  }
    }
    
    public bool ispasswordSet {
    	set { }
    	get { return passwordFieldSpecified; }
    }

    /// \brief Return the class definition
    /// \param none
    /// \return the class definition
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("ClientUserProfileMap", "AppMsg", 515281385);
    }

    /// \brief extract the value of a field in the provided object.
    /// \param fieldId [i] [optional] The identifier of the field to be fetched.
    /// \param fieldValue [o] The value extracted from the object.
    /// \return true if the field was found and is set, otherwise false.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Tags are grouped by their last digit: 1863021 ends in 1, 9026203 ends in 3 and 193267
        // ends in 7.
        switch (fieldId % 10) {
            case 1:
        		if (fieldId == 1863021) {
        			// A missing registeredUser is returned as a fresh, empty UserEntity with the
        			// result false. The caller therefore never receives null for this field.
        			if (registeredUser==null) {
        				fieldValue = new global::CvEntitiesMsg.UserEntity();
        				return false;
        			} else {
        				fieldValue = registeredUser;
        				return registeredUserFieldSpecified;
        			}
        		}
            	break;
        	case 3:
            	if (fieldId == 9026203) {
        			// Unlike registeredUser, a null password is returned as null, and the result
        			// is simply the Specified flag.
        			fieldValue = password;
        			return passwordFieldSpecified;
        		}
            	break;
        	case 7:
            	if (fieldId == 193267) {
        			fieldValue = localUserProfile;
        			return localUserProfileFieldSpecified;
        		}
            	break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// \brief set the value of a field in the provided object.
    /// \param fieldId [i] The identifier of the field to be set.
    /// \param fieldValue [i] The value to set in the object.
    /// \return none
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
        		if (fieldId == 1863021) {
        			// The cast throws if fieldValue holds some other type. A null passes the cast,
        			// is stored, and marks the field as set.
        			registeredUser = ((global::CvEntitiesMsg.UserEntity)(fieldValue));
        			return;
        		}
            	break;
        	case 3:
            	if (fieldId == 9026203) {
        			password = ((string)(fieldValue));
        			return;
        		}
            	break;
        	case 7:
            	if (fieldId == 193267) {
        			localUserProfile = ((string)(fieldValue));
        			return;
        		}
            	break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// \brief Add a key and its corresponding value to the field, field being a map.
    /// \param fieldId [i] The identifier of the field.
    /// \param fieldKeyContent [i] The key to be added in the field.
    /// \param fieldValueContent [i] The value to be added in the field. Can be set to null if the map is a set.
    /// \return none
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// \brief Return an instance of the requested field.
    /// \param fieldId [i] The identifier of the field that is to be created.
    /// \return An instance of the requested field in ref, null if error.
    public override object getElementInstance(int fieldId) {
        // registeredUser is not a list, so no element instance is offered for it, and this method
        // always returns null.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return an instance of the key contained in the map field.
    /// \param fieldId The identifier of the field that the key type is to be extracted from.
    /// \return An instance of the key contained in the map field, null if error.
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return an instance of the value contained in the map field.
    /// \param fieldId The identifier of the field that the value type is to be extracted from.
    /// \return An instance of the value contained in the map field, null if error.
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return the IdentifierId (i.e. tag) corresponding to the named field.
    /// \param fieldName [i] The name of the field as used in a xml file.
    /// \return The identifierId (i.e. tag) of the named field.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "registeredUser":
                return 1863021;
            case "localUserProfile":
                return 193267;
            case "password":
                return 9026203;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// \brief Get the field definition corresponding to fieldId
    /// \param fieldId The identifier of the field we want the definition of.
    /// \return If found the field definition, otherwise null.
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	switch (fieldId % 10) {
      		case 1:
        		if (fieldId == 1863021) {
        			return new XmlManagedMsg.Fdef("registeredUser", XmlManagedMsg.PrimitiveType.class_, 1863021u, false, false);
       		};
            	break;
       		case 3:
        		if (fieldId == 9026203) {
        			// The password is declared as a wstring_ while localUserProfile uses string_.
        			// Both are plain strings in this class.
        			return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.wstring_, 9026203u, false, false);
       		};
            	break;
       		case 7:
        		if (fieldId == 193267) {
        			return new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.string_, 193267u, false, false);
       		};
            	break;
      }
      return base.getFieldDef(fieldId);
    }

    /// \brief Return all the definitions of the fields of this class
    /// \param none
    /// \return A list of field definitions.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
    	// The fields are appended in alphabetical order rather than in declaration order. No
    	// lookup in this class relies on either order.
    	list.Add(new XmlManagedMsg.Fdef  ("localUserProfile", XmlManagedMsg.PrimitiveType.string_, 193267u, false, false));
    	list.Add(new XmlManagedMsg.Fdef  ("password", XmlManagedMsg.PrimitiveType.wstring_, 9026203u, false, false));
    	list.Add(new XmlManagedMsg.Fdef  ("registeredUser", XmlManagedMsg.PrimitiveType.class_, 1863021u, false, false));
        return list;
    }

    /// \brief Return the attribute of a field
    /// \param fieldId [i] The identifier of the field.
    /// \param attributeName [i] The name of the attribute we require.
    /// \return the attribute of a field in an Attribute object, null if error.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	switch (fieldId % 10) {
       		case 1:
        		if (fieldId == 1863021) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
        					return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36310354};
        					 };
        				case XmlManagedMsg.AttributeEnum.ProtoMember:{
        					return new global::XmlManagedMsg.ProtoMember(1863021l);
        					 };
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
        					return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        					 };
        			}
        			return null;
       			}
            	break;
       		case 3:
        		if (fieldId == 9026203) {
        			switch (attributeName) {
        				// Only the password reports SensitiveAttribute. Requests for that kind on
        				// any other field return null.
        				case XmlManagedMsg.AttributeEnum.SensitiveAttribute:{
        					return new global::XmlManagedMsg.SensitiveAttribute();
        					 };
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
        					return new global::System.Xml.Serialization.XmlAttributeAttribute();
        					 };
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
        					return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36316466};
        					 };
        				case XmlManagedMsg.AttributeEnum.ProtoMember:{
        					return new global::XmlManagedMsg.ProtoMember(9026203l);
        					 };
        			}
        			return null;
       			}
            	break;
       		case 7:
        		if (fieldId == 193267) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
        					return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36310355};
        					 };
        				case XmlManagedMsg.AttributeEnum.ProtoMember:{
        					return new global::XmlManagedMsg.ProtoMember(193267l);
        					 };
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
        					return new global::System.Xml.Serialization.XmlAttributeAttribute();
        					 };
        			}
        			return null;
       			}
            	break;
      }
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// \brief Return the attribute of the entire class/struct
    /// \param attributeName [i] The name of the attribute we require.
    /// \return the class attribute object, null if error.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract:{
    				return new global::XmlManagedMsg.ProtoContract();
    				 };
    			case XmlManagedMsg.AttributeEnum.ProtoClass:{
    				return new global::XmlManagedMsg.ProtoClass(515281385l);
    				 };
    			case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
    				return new global::System.SerializableAttribute();
    				 };
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
    				return new global::System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileMap"){Namespace="", IsNullable=false};
    				 };
    	}
    	return null;
    }
}

[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(505629495l)]
[global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsUserProfilesReq", Namespace="", IsNullable=false)]
public partial class GetClientsUserProfilesReq : global::ProcessingInfoBase {
    /// <summary>
    /// This is the one field of the request. It holds the client machines whose profiles are
    /// wanted.
    /// </summary>
    private System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> clientsField;
    private bool clientsFieldSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [global::XmlManagedMsg.LocaleMsg(messageId=36316467)]
    [global::XmlManagedMsg.ProtoMember(4949512l)]
    public System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> clients {
    	set {
    		clientsField = value;
    		clientsFieldSpecified = true;
    	}
    	get { return clientsField;  }
    }
    
    public bool isclientsSet {
    	set { }
    	get { return clientsFieldSpecified; }
    }

    /// \brief Return the class definition
    /// \param none
    /// \return the class definition
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("GetClientsUserProfilesReq", "AppMsg", 505629495);
    }

    /// \brief extract the value of a field in the provided object.
    /// \param fieldId [i] [optional] The identifier of the field to be fetched.
    /// \param fieldValue [o] The value extracted from the object.
    /// \return true if the field was found and is set, otherwise false.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        	case 2:
            	if (fieldId == 4949512) {
        			// A null list of clients is reported as unset, and the caller is given a new
        			// empty list in its place.
        			if (clients==null) {
        				fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>();
        				return false;
        			} else {
        				fieldValue = clients;
        				return clientsFieldSpecified;
        			}
        		}
            	break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// \brief set the value of a field in the provided object.
    /// \param fieldId [i] The identifier of the field to be set.
    /// \param fieldValue [i] The value to set in the object.
    /// \return none
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        	case 2:
            	if (fieldId == 4949512) {
        			// This stores the caller's list reference directly, so later changes the
        			// caller makes to that list show up in this message.
        			clients = ((System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>)(fieldValue));
        			return;
        		}
            	break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// \brief Add a key and its corresponding value to the field, field being a map.
    /// \param fieldId [i] The identifier of the field.
    /// \param fieldKeyContent [i] The key to be added in the field.
    /// \param fieldValueContent [i] The value to be added in the field. Can be set to null if the map is a set.
    /// \return none
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// \brief Return an instance of the requested field.
    /// \param fieldId [i] The identifier of the field that is to be created.
    /// \return An instance of the requested field in ref, null if error.
    public override object getElementInstance(int fieldId) {
        // Deserializers call this to create one ClientEntity per "clients" element. Any other tag
        // returns null.
        switch (fieldId % 10) {
        	case 2:
        		// 4949512 % 10 = 2, so this tag is found under case 2.
        		if (fieldId == 4949512) {
        			return new global::CvEntitiesMsg.ClientEntity();
        		};
            	break;
        }
        return null;
    }

    /// \brief Return an instance of the key contained in the map field.
    /// \param fieldId The identifier of the field that the key type is to be extracted from.
    /// \return An instance of the key contained in the map field, null if error.
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return an instance of the value contained in the map field.
    /// \param fieldId The identifier of the field that the value type is to be extracted from.
    /// \return An instance of the value contained in the map field, null if error.
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return the IdentifierId (i.e. tag) corresponding to the named field.
    /// \param fieldName [i] The name of the field as used in a xml file.
    /// \return The identifierId (i.e. tag) of the named field.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clients":
                return 4949512;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// \brief Get the field definition corresponding to fieldId
    /// \param fieldId The identifier of the field we want the definition of.
    /// \return If found the field definition, otherwise null.
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	switch (fieldId % 10) {
      		case 2:
        		if (fieldId == 4949512) {
        			// The list flag is true here, and the element type is a class.
        			return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false);
       		};
            	break;
      }
      return base.getFieldDef(fieldId);
    }

    /// \brief Return all the definitions of the fields of this class
    /// \param none
    /// \return A list of field definitions.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
    	list.Add(new XmlManagedMsg.Fdef  ("clients", XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false));
        return list;
    }

    /// \brief Return the attribute of a field
    /// \param fieldId [i] The identifier of the field.
    /// \param attributeName [i] The name of the attribute we require.
    /// \return the attribute of a field in an Attribute object, null if error.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	switch (fieldId % 10) {
       		case 2:
        		if (fieldId == 4949512) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
        					return new global::System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        					 };
        				case XmlManagedMsg.AttributeEnum.ListAttribute:{
        					return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
        					 };
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
        					return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36316467};
        					 };
        				case XmlManagedMsg.AttributeEnum.ProtoMember:{
        					return new global::XmlManagedMsg.ProtoMember(4949512l);
        					 };
        			}
        			return null;
       			}
            	break;
      }
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// \brief Return the attribute of the entire class/struct
    /// \param attributeName [i] The name of the attribute we require.
    /// \return the class attribute object, null if error.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract:{
    				return new global::XmlManagedMsg.ProtoContract();
    				 };
    			case XmlManagedMsg.AttributeEnum.ProtoClass:{
    				return new global::XmlManagedMsg.ProtoClass(505629495l);
    				 };
    			case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
    				return new global::System.SerializableAttribute();
    				 };
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
    				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsUserProfilesReq"){Namespace="", IsNullable=false};
    				 };
    	}
    	return null;
    }
}

[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(507911255l)]
[global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsUserProfilesResp", Namespace="", IsNullable=false)]
public partial class GetClientsUserProfilesResp : global::ProcessingInfoBase {
    /// <summary>
    /// Each entry is expected to describe the profiles of one client. The entry type comes from the
    /// List attribute, AppMsg.ClientUserProfilesInfo.
    /// </summary>
    private System.Collections.Generic.List<global::AppMsg.ClientUserProfilesInfo> clientUserProfilesField;
    private bool clientUserProfilesFieldSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("AppMsg.ClientUserProfilesInfo")]
    [global::XmlManagedMsg.LocaleMsg(messageId=36316468)]
    [global::XmlManagedMsg.ProtoMember(7139392l)]
    public System.Collections.Generic.List<global::AppMsg.ClientUserProfilesInfo> clientUserProfiles {
    	set {
    		clientUserProfilesField = value;
    		clientUserProfilesFieldSpecified = true;
    	}
    	get { return clientUserProfilesField;  }
    }
    
    public bool isclientUserProfilesSet {
    	set { }
    	get { return clientUserProfilesFieldSpecified; }
    }

    /// \brief Return the class definition
    /// \param none
    /// \return the class definition
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("GetClientsUserProfilesResp", "AppMsg", 507911255);
    }

    /// \brief extract the value of a field in the provided object.
    /// \param fieldId [i] [optional] The identifier of the field to be fetched.
    /// \param fieldValue [o] The value extracted from the object.
    /// \return true if the field was found and is set, otherwise false.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        	case 2:
            	if (fieldId == 7139392) {
        			// As with the request, a null list is read back as an empty list with the
        			// result false.
        			if (clientUserProfiles==null) {
        				fieldValue = new System.Collections.Generic.List<global::AppMsg.ClientUserProfilesInfo>();
        				return false;
        			} else {
        				fieldValue = clientUserProfiles;
        				return clientUserProfilesFieldSpecified;
        			}
        		}
            	break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// \brief set the value of a field in the provided object.
    /// \param fieldId [i] The identifier of the field to be set.
    /// \param fieldValue [i] The value to set in the object.
    /// \return none
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        	case 2:
            	if (fieldId == 7139392) {
        			// The cast requires exactly this List type. A list of any other element type
        			// throws an InvalidCastException.
        			clientUserProfiles = ((System.Collections.Generic.List<global::AppMsg.ClientUserProfilesInfo>)(fieldValue));
        			return;
        		}
            	break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// \brief Add a key and its corresponding value to the field, field being a map.
    /// \param fieldId [i] The identifier of the field.
    /// \param fieldKeyContent [i] The key to be added in the field.
    /// \param fieldValueContent [i] The value to be added in the field. Can be set to null if the map is a set.
    /// \return none
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// \brief Return an instance of the requested field.
    /// \param fieldId [i] The identifier of the field that is to be created.
    /// \return An instance of the requested field in ref, null if error.
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        	case 2:
        		// 7139392 ends in 2. A new ClientUserProfilesInfo is returned for each
        		// clientUserProfiles element being read.
        		if (fieldId == 7139392) {
        			return new global::AppMsg.ClientUserProfilesInfo();
        		};
            	break;
        }
        return null;
    }

    /// \brief Return an instance of the key contained in the map field.
    /// \param fieldId The identifier of the field that the key type is to be extracted from.
    /// \return An instance of the key contained in the map field, null if error.
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return an instance of the value contained in the map field.
    /// \param fieldId The identifier of the field that the value type is to be extracted from.
    /// \return An instance of the value contained in the map field, null if error.
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// \brief Return the IdentifierId (i.e. tag) corresponding to the named field.
    /// \param fieldName [i] The name of the field as used in a xml file.
    /// \return The identifierId (i.e. tag) of the named field.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientUserProfiles":
                return 7139392;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// \brief Get the field definition corresponding to fieldId
    /// \param fieldId The identifier of the field we want the definition of.
    /// \return If found the field definition, otherwise null.
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	switch (fieldId % 10) {
      		case 2:
        		if (fieldId == 7139392) {
        			// The list flag is true, with a class element type, to match the List
        			// attribute on the property.
        			return new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.class_, 7139392u, true, false);
       		};
            	break;
      }
      return base.getFieldDef(fieldId);
    }

    /// \brief Return all the definitions of the fields of this class
    /// \param none
    /// \return A list of field definitions.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
    	list.Add(new XmlManagedMsg.Fdef  ("clientUserProfiles", XmlManagedMsg.PrimitiveType.class_, 7139392u, true, false));
        return list;
    }

    /// \brief Return the attribute of a field
    /// \param fieldId [i] The identifier of the field.
    /// \param attributeName [i] The name of the attribute we require.
    /// \return the attribute of a field in an Attribute object, null if error.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	switch (fieldId % 10) {
       		case 2:
        		if (fieldId == 7139392) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
        					return new global::System.Xml.Serialization.XmlElementAttribute("clientUserProfiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        					 };
        				case XmlManagedMsg.AttributeEnum.ListAttribute:{
        					return new global::XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfilesInfo");
        					 };
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
        					return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36316468};
        					 };
        				case XmlManagedMsg.AttributeEnum.ProtoMember:{
        					return new global::XmlManagedMsg.ProtoMember(7139392l);
        					 };
        			}
        			return null;
       			}
            	break;
      }
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// \brief Return the attribute of the entire class/struct
    /// \param attributeName [i] The name of the attribute we require.
    /// \return the class attribute object, null if error.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract:{
    				return new global::XmlManagedMsg.ProtoContract();
    				 };
    			case XmlManagedMsg.AttributeEnum.ProtoClass:{
    				return new global::XmlManagedMsg.ProtoClass(507911255l);
    				 };
    			case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
    				return new global::System.SerializableAttribute();
    				 };
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
    				// The root name "App_GetClientsUserProfilesResp" must match the name used by
    				// the peer, or the XML will not map onto this class.
    				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsUserProfilesResp"){Namespace="", IsNullable=false};
    				 };
    	}
    	return null;
    }
}
