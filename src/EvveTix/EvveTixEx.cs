/*
 * Defines two message classes, CommServDBInfo and SqlLinkedServer, each with three properties
 * whose setters record that a value was assigned. Each class also overrides a set of members that
 * reach those properties by numeric field id. Callers can read or write a field generically with
 * getFieldValue and setFieldValue, turn a property name into its id with getNameToFieldId, and
 * describe fields with getFieldDef, getAllFields and getFieldAttribute. Ids these classes don't
 * handle fall through to ProcessingInfoBase. Every field id equals the ProtoMember number on its
 * property, and every class id passed to Cdef equals its ProtoClass number, so the id-based
 * metadata and the declared attributes agree.
 */
namespace EvveTix
{
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
/// <summary>在 EvveTix 命名空间中动态创建类型: TMMsg_CommServDBInfo.</summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_CommServDBInfo", Namespace="", IsNullable=false)]
[System.Serializable]//序列化接口
[ProtoContract]
[ProtoClass(216158766)]
public class CommServDBInfo: global::ProcessingInfoBase{
   
   /// <summary>
   /// Backing value for csName. The flag below it records whether a value was ever assigned through
   /// the property setter, a null one included.
   /// </summary>
   private string csNameField;
   
   private bool csNameFieldSpecified;

   
   private long csNumberField;
   
   private bool csNumberFieldSpecified;

   
   private string csDbNameField;
   
   private bool csDbNameFieldSpecified;

    /// <summary>
    /// Any assignment, null included, marks the field as specified. Nothing in this class clears
    /// that flag again, so getFieldValue keeps reporting the field as set from then on.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [Text(text = "CommServe Name")]
    [LocaleMsg(messageId = 1744833160L)]
	[ProtoMember(6898459)]
    public string csName{
        get{
            return this.csNameField;
         }
        set{
            this.csNameField = value;
            this.csNameFieldSpecified = true;
         }
      }

    /// <summary>
    /// Reports the flag set by csName's setter. Its own setter discards the value, so the flag
    /// can't be reset through this property.
    /// </summary>
    public bool iscsNameSet{
        get{
            return this.csNameFieldSpecified;
         }
        set{
         }
      }
    [System.Xml.Serialization.XmlAttribute]
    [Text(text = "CommServe Number")]
    [LocaleMsg(messageId = 1744833159L)]
	[ProtoMember(4112345)]
    public long csNumber{
        get{
            return this.csNumberField;
         }
        set{
            this.csNumberField = value;
            this.csNumberFieldSpecified = true;
         }
      }

    public bool iscsNumberSet{
        get{
            return this.csNumberFieldSpecified;
         }
        set{
         }
      }
    [System.Xml.Serialization.XmlAttribute]
    [Text(text = "CommServe Db Name")]
    [LocaleMsg(messageId = 1744833161L)]
	[ProtoMember(1339577)]
    public string csDbName{
        get{
            return this.csDbNameField;
         }
        set{
            this.csDbNameField = value;
            this.csDbNameFieldSpecified = true;
         }
      }

    public bool iscsDbNameSet{
        get{
            return this.csDbNameFieldSpecified;
         }
        set{
         }
      }
    /// <summary>
    /// The id 216158766 is the same number given to ProtoClass on the class and returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("CommServDBInfo", "EvveTix", 216158766);
    }

	/// <summary>
	/// Narrows on the id's last decimal digit before matching it exactly. For example, 4112345 % 10
	/// is 5, so case 5 matches it, stores csNumber in fieldValue and returns its specified flag.
	/// fieldValue always receives the current value, such as null or 0 when the field is unset,
	/// while the return value says whether it was assigned. An id with a matching digit but a
	/// different full value breaks out to the base call.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue){
		switch(fieldId % 10) {
			case 5:
				switch(fieldId ) {
					case ( 4112345)://cs_number
						fieldValue = this.csNumber;
						return this.csNumberFieldSpecified;
				}
				break;

			case 7:
				switch(fieldId ) {
					case ( 1339577)://cs_db_name
						fieldValue = this.csDbName;
						return this.csDbNameFieldSpecified;
				}
				break;

			case 9:
				switch(fieldId ) {
					case ( 6898459)://cs_name
						fieldValue = this.csName;
						return this.csNameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the properties, so each write also marks the field as specified. The casts
	/// need the exact runtime type: csNumber needs a boxed long, so a boxed int throws
	/// InvalidCastException and null throws NullReferenceException. The two string fields accept
	/// null.
	/// </summary>
	public override void setFieldValue(int fieldId,  Object fieldValue){
		switch(fieldId % 10) {
			case 5:
				switch(fieldId ) {
					case ( 4112345)://cs_number
						this.csNumber = (long)fieldValue;
						return;
				}
				break;

			case 7:
				switch(fieldId ) {
					case ( 1339577)://cs_db_name
						this.csDbName = (string)fieldValue;
						return;
				}
				break;

			case 9:
				switch(fieldId ) {
					case ( 6898459)://cs_name
						this.csName = (string)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	/// <summary>
	/// None of the three fields is a map, so the switch has no cases and every call is handed to
	/// the base implementation.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
		switch(fieldId % 10) {
			} // end switch

		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without consulting the base class, since none of this class's
	/// fields is a list or map. The two members below behave the same way.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		switch(fieldId % 10) {
		    
			default:
				break;
		} // end switch
		return null;
	}

	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10) {
		    
			default:
				break;
		} // end switch
		return null;
	}

	public override Object getMapValueInstance(int fieldId){
		switch(fieldId % 10) {
		    
			default:
				break;
		} // end switch
		return null;
	}

	/// <summary>
	/// Keys are the C# property names, not the snake_case names in the getFieldValue comments.
	/// Unknown names are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName)
		{
			
			case ("csName"):
				return 6898459;
			case ("csNumber"):
				return 4112345;
			
			case ("csDbName"):
				return 1339577;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Uses the same two-step dispatch as getFieldValue. csNumber is described as longlong_ and
	/// both name fields as string_.
	/// </summary>
	public override Fdef getFieldDef( int fieldId) {
		switch(fieldId % 10) {
					
			case 5:
				switch(fieldId ) {
					
					case ( 4112345):
						return new Fdef("csNumber", PrimitiveType.longlong_, 4112345, false, false);
				} // end switch
				break;
					
			case 7:
				switch(fieldId ) {
					
					case ( 1339577):
						return new Fdef("csDbName", PrimitiveType.string_, 1339577, false, false);
				} // end switch
				break;
					
			case 9:
				switch(fieldId ) {
					
					case ( 6898459):
						return new Fdef("csName", PrimitiveType.string_, 6898459, false, false);
				} // end switch
				break;
		} // end switch
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Appends this class's three definitions after whatever the base list already holds, in
	/// property declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> fList = base.getAllFields();
		
		fList.Add(new Fdef("csName", PrimitiveType.string_, 6898459, false, false));
		fList.Add(new Fdef("csNumber", PrimitiveType.longlong_, 4112345, false, false));
		fList.Add(new Fdef("csDbName", PrimitiveType.string_, 1339577, false, false));
		return fList;
	}
	
	/// <summary>
	/// Rebuilds, as new objects, the attributes declared on each property. For one of the three
	/// known ids, an attribute kind not declared on that property returns null directly rather than
	/// asking the base class. Only ids that match none of the three reach base.getFieldAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		  switch(fieldId % 10) {
      case 5:
         switch (fieldId) {
               case 4112345:
                  switch(attributeName)  {
            case AttributeEnum.TextAttribute:
               return new TextAttribute(){text = "CommServe Number"};
            case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute(){messageId = 1744833159L};
            case AttributeEnum.ProtoMember:
               return new ProtoMember(4112345L);
            default:
               return null;
         }

         }

         break;
      case 7:
         switch (fieldId) {
               case 1339577:
                  switch(attributeName)  {
            case AttributeEnum.TextAttribute:
               return new TextAttribute(){text = "CommServe Db Name"};
            case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute(){messageId = 1744833161L};
            case AttributeEnum.ProtoMember:
               return new ProtoMember(1339577L);
            default:
               return null;
         }

         }

         break;
      case 9:
         switch (fieldId) {
               case 6898459:
                  switch(attributeName)  {
            case AttributeEnum.TextAttribute:
               return new TextAttribute(){text = "CommServe Name"};
            case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute(){messageId = 1744833160L};
            case AttributeEnum.ProtoMember:
               return new ProtoMember(6898459L);
            default:
               return null;
         }

         }

         break;
      }

		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other kind yields null, with no
	/// base lookup.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		  switch(attributeName)  {
      case AttributeEnum.ProtoContract:
         return new ProtoContract();
      case AttributeEnum.ProtoClass:
         return new ProtoClass(216158766L);
      case AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CommServDBInfo"){Namespace = "", IsNullable = false};
      default:
         return null;
   }

	}
}//end class
/// <summary>在 EvveTix 命名空间中动态创建类型: TMMsg_SqlLinkedServer.</summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlLinkedServer", Namespace="", IsNullable=false)]
[System.Serializable]//序列化接口
[ProtoContract]
[ProtoClass(204509066)]
public class SqlLinkedServer: global::ProcessingInfoBase{
   
   /// <summary>
   /// Backing value for sqlServerName. Like every field here, it is paired with a flag that only
   /// its property setter turns on.
   /// </summary>
   private string sqlServerNameField;
   
   private bool sqlServerNameFieldSpecified;

   
   private string linkedServerNameField;
   
   private bool linkedServerNameFieldSpecified;

   
   /// <summary>
   /// Holds a nested CommonMsg.UserPassword object rather than a scalar, which is why its property
   /// is serialized as an XML element instead of an attribute.
   /// </summary>
   private CommonMsg.UserPassword sqlUserAccountField;
   
   private bool sqlUserAccountFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1744833759L)]
	[ProtoMember(12252380)]
    public string sqlServerName{
        get{
            return this.sqlServerNameField;
         }
        set{
            this.sqlServerNameField = value;
            this.sqlServerNameFieldSpecified = true;
         }
      }

    public bool issqlServerNameSet{
        get{
            return this.sqlServerNameFieldSpecified;
         }
        set{
         }
      }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1744833760L)]
	[ProtoMember(16661351)]
    public string linkedServerName{
        get{
            return this.linkedServerNameField;
         }
        set{
            this.linkedServerNameField = value;
            this.linkedServerNameFieldSpecified = true;
         }
      }

    public bool islinkedServerNameSet{
        get{
            return this.linkedServerNameFieldSpecified;
         }
        set{
         }
      }
    /// <summary>
    /// Declared as an unqualified XmlElement, unlike the two name properties, which are XML
    /// attributes. Assigning null still makes issqlUserAccountSet true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1744833761L)]
	[ProtoMember(11028788)]
    public CommonMsg.UserPassword sqlUserAccount{
        get{
            return this.sqlUserAccountField;
         }
        set{
            this.sqlUserAccountField = value;
            this.sqlUserAccountFieldSpecified = true;
         }
      }

    public bool issqlUserAccountSet{
        get{
            return this.sqlUserAccountFieldSpecified;
         }
        set{
         }
      }
    /// <summary>
    /// The id 204509066 is the same number given to ProtoClass on the class and returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("SqlLinkedServer", "EvveTix", 204509066);
    }

	/// <summary>
	/// The digit buckets differ from CommServDBInfo: 12252380 % 10 is 0, 16661351 % 10 is 1 and
	/// 11028788 % 10 is 8. Each bucket still holds exactly one id.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue){
		switch(fieldId % 10) {
			case 0:
				switch(fieldId ) {
					case ( 12252380)://sql_server_name
						fieldValue = this.sqlServerName;
						return this.sqlServerNameFieldSpecified;
				}
				break;

			case 1:
				switch(fieldId ) {
					case ( 16661351)://linked_server_name
						fieldValue = this.linkedServerName;
						return this.linkedServerNameFieldSpecified;
				}
				break;

			case 8:
				switch(fieldId ) {
					case ( 11028788)://sql_user_account
						// When no account is held, the caller receives a new empty UserPassword
						// rather than null, and false is returned. This happens even when null was
						// assigned on purpose and the specified flag is true.
						if (this.sqlUserAccount == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						} else {
							fieldValue = this.sqlUserAccount;
							return this.sqlUserAccountFieldSpecified;
						}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The UserPassword cast accepts null, which is stored and marks the field as specified. An
	/// object of any other type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId,  Object fieldValue){
		switch(fieldId % 10) {
			case 0:
				switch(fieldId ) {
					case ( 12252380)://sql_server_name
						this.sqlServerName = (string)fieldValue;
						return;
				}
				break;

			case 1:
				switch(fieldId ) {
					case ( 16661351)://linked_server_name
						this.linkedServerName = (string)fieldValue;
						return;
				}
				break;

			case 8:
				switch(fieldId ) {
					case ( 11028788)://sql_user_account
						this.sqlUserAccount = (CommonMsg.UserPassword)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	/// <summary>
	/// No field here is a map, so the empty switch passes every call to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
		switch(fieldId % 10) {
			} // end switch

		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without consulting the base class. The two map-instance members
	/// below do the same.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		switch(fieldId % 10) {
		    
			default:
				break;
		} // end switch
		return null;
	}

	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10) {
		    
			default:
				break;
		} // end switch
		return null;
	}

	public override Object getMapValueInstance(int fieldId){
		switch(fieldId % 10) {
		    
			default:
				break;
		} // end switch
		return null;
	}

	/// <summary>
	/// Maps the property names to the same ids used by getFieldValue. Any other name is resolved by
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName)
		{
			
			case ("sqlServerName"):
				return 12252380;
			
			case ("linkedServerName"):
				return 16661351;
			
			case ("sqlUserAccount"):
				return 11028788;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// The two server names are described as wstring_, not string_ as in CommServDBInfo, and the
	/// account as class_.
	/// </summary>
	public override Fdef getFieldDef( int fieldId) {
		switch(fieldId % 10) {
					
			case 0:
				switch(fieldId ) {
					
					case ( 12252380):
						return new Fdef("sqlServerName", PrimitiveType.wstring_, 12252380, false, false);
				} // end switch
				break;
					
			case 1:
				switch(fieldId ) {
					
					case ( 16661351):
						return new Fdef("linkedServerName", PrimitiveType.wstring_, 16661351, false, false);
				} // end switch
				break;
					
			case 8:
				switch(fieldId ) {
					
					case ( 11028788):
						return new Fdef("sqlUserAccount", PrimitiveType.class_, 11028788, false, false);
				} // end switch
				break;
		} // end switch
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Adds the three definitions after the base entries, in declaration order, with the same types
	/// getFieldDef reports.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> fList = base.getAllFields();
		
		fList.Add(new Fdef("sqlServerName", PrimitiveType.wstring_, 12252380, false, false));
		fList.Add(new Fdef("linkedServerName", PrimitiveType.wstring_, 16661351, false, false));
		fList.Add(new Fdef("sqlUserAccount", PrimitiveType.class_, 11028788, false, false));
		return fList;
	}
	
	/// <summary>
	/// Neither name property declares a TextAttribute, so asking for one returns null. The account
	/// field answers to XmlElementAttribute rather than XmlAttributeAttribute, matching its
	/// declaration. Ids that match no case fall through to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		  switch(fieldId % 10) {
      case 0:
         switch (fieldId) {
               case 12252380:
                  switch(attributeName)  {
            case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute(){messageId = 1744833759L};
            case AttributeEnum.ProtoMember:
               return new ProtoMember(12252380L);
            default:
               return null;
         }

         }

         break;
      case 1:
         switch (fieldId) {
               case 16661351:
                  switch(attributeName)  {
            case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute(){messageId = 1744833760L};
            case AttributeEnum.ProtoMember:
               return new ProtoMember(16661351L);
            default:
               return null;
         }

         }

         break;
      case 8:
         switch (fieldId) {
               case 11028788:
                  switch(attributeName)  {
            case AttributeEnum.XmlElementAttribute:
               return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute(){messageId = 1744833761L};
            case AttributeEnum.ProtoMember:
               return new ProtoMember(11028788L);
            default:
               return null;
         }

         }

         break;
      }

		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration. Other kinds yield null without a base
	/// lookup.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		  switch(attributeName)  {
      case AttributeEnum.ProtoContract:
         return new ProtoContract();
      case AttributeEnum.ProtoClass:
         return new ProtoClass(204509066L);
      case AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlLinkedServer"){Namespace = "", IsNullable = false};
      default:
         return null;
   }

	}
}//end class
}
