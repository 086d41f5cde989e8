/*
 * Defines three message types, RegistryKeyData, UploadRegistryKeys and DiscoverClientDetails, that
 * are serialized through the XmlManagedMsg framework and, judging by the attributes, through XML
 * as well. Each property is backed by a private field plus a Specified flag that its setter turns
 * on, so a caller can tell an assigned value from a default one. Each class also overrides a set
 * of lookups keyed by numeric field ids: getNameToFieldId turns a property name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe the fields without reflection. UploadRegistryKeys holds a list of
 * RegistryKeyData and uses getElementInstance to create its elements. Any id or name a class does
 * not own is passed on to ProcessingInfoBase.
 */
namespace FenraRix
{
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)148802444)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_RegistryKeyData", Namespace="", IsNullable=false)]
    public class RegistryKeyData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every property in these classes follows the same pattern: a value field plus a bool flag
        /// that starts false and is set to true only by the property's setter. No code shown here
        /// clears a flag, so once a value is assigned it stays marked as set, even if that value is
        /// null.
        /// </summary>
        private string instanceNameField;

        /// <summary>
        /// Reported as the return value of getFieldValue for id 13665504 and through
        /// isInstanceNameSet. It stays false until InstanceName is assigned.
        /// </summary>
        private bool instanceNameFieldSpecified;

        private string registryPathField;

        private bool registryPathFieldSpecified;

        private string valueNameField;

        private bool valueNameFieldSpecified;

        private string dataField;

        private bool dataFieldSpecified;

        /// <summary>
        /// Until RegistryDataType is assigned, this holds the enum's zero value. Only
        /// registryDataTypeFieldSpecified can tell that default apart from a deliberate assignment
        /// of the same value.
        /// </summary>
        private RegDataType registryDataTypeField;

        private bool registryDataTypeFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Text(text = "Instance Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1828716847)]
        [XmlManagedMsg.ProtoMember((long)13665504)]
        public string InstanceName
        {
            // Returns the stored string as it is, so it is null when nothing was assigned or when
            // null was assigned.
            get
            {
                return this.instanceNameField;
            }
            // Assigning any value, null included, marks the field as specified. getFieldValue will
            // then return true for it even though the value is null.
            set
            {
                this.instanceNameField = value;
                // This flag is what getFieldValue returns for id 13665504, so it must be set
                // together with the value.
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isInstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            // The setter body is empty, so assigning isInstanceNameSet does nothing. The flag
            // changes only through the InstanceName setter.
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "Registry Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1828716848)]
        [XmlManagedMsg.ProtoMember((long)9500194)]
        public string RegistryPath
        {
            get
            {
                return this.registryPathField;
            }
            // Same pattern as InstanceName: the value and its flag for id 9500194 are updated
            // together.
            set
            {
                this.registryPathField = value;
                this.registryPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isRegistryPathSet
        {
            get
            {
                return this.registryPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "Value Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1828716849)]
        [XmlManagedMsg.ProtoMember((long)13336444)]
        public string ValueName
        {
            get
            {
                return this.valueNameField;
            }
            // Same pattern: storing the value for id 13336444 also marks it as specified.
            set
            {
                this.valueNameField = value;
                this.valueNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isValueNameSet
        {
            get
            {
                return this.valueNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1828716850)]
        [XmlManagedMsg.ProtoMember((long)2122698)]
        public string Data
        {
            get
            {
                return this.dataField;
            }
            // Holds the value as a plain string whatever RegistryDataType says. Nothing here
            // checks that the text fits the declared type.
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
#region FenraRix.RegistryKeyData get/set Methods
           /// <summary>
           /// Reports whether Data was ever assigned. Assignments to this property are discarded.
           /// </summary>
           public  bool isDataSet
            {
                get
                {
                    return this.dataFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <remarks/>
            [XmlManagedMsg.Text(text = "Registry Data Type")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = (long)1828716851)]
            [XmlManagedMsg.ProtoMember((long)3955073)]
            public RegDataType RegistryDataType
            {
                get
                {
                    return this.registryDataTypeField;
                }
                // The setter accepts any RegDataType value, including one with no named member,
                // and marks it as specified.
                set
                {
                    this.registryDataTypeField = value;
                    this.registryDataTypeFieldSpecified = true;
                }
            }
            
            /// <remarks/>
            public bool isRegistryDataTypeSet
            {
                get
                {
                    return this.registryDataTypeFieldSpecified;
                }
                // Empty setter: the flag can be turned on only by assigning RegistryDataType.
                set
                {
                }
            }
      #endregion  

#region FenraRix.RegistryKeyData Code for Xmsg serialization methods

     /// <summary>
     /// The name, namespace and id must agree with the ProtoClass attribute on the class
     /// (148802444) and with getClassAttribute. If one of them changes, all three must change.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef()
{
                       return new XmlManagedMsg.Cdef("RegistryKeyData", "FenraRix", 148802444);
}

/// <summary>
/// Writes the field's current value into fieldValue and returns the field's Specified flag, so a
/// false result with a non-null fieldValue cannot happen here but a true result with null can. For
/// example, after InstanceName = "x", a call with id 13665504 sets fieldValue to "x" and returns
/// true.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) 
 {
       // Ids are grouped by their last decimal digit before the exact comparison, which keeps each
       // case short. For example, 3955073 % 10 is 3, and 13665504, 9500194 and 13336444 all end in
       // 4. A negative id gives a negative remainder in C#, matches no case and goes to the base
       // class.
       switch ( (fieldId % 10))
       {
                              case 3:
                                  // The exact comparison is still needed, because any id ending in
                                  // 3, including one owned by the base class, lands in this case.
                                  if ( fieldId == 3955073)
                                  {
                                      fieldValue = this.RegistryDataType;
                                      return this.registryDataTypeFieldSpecified;
                                  }

                                  break;

                              case 4:
                                  // Three of this class's ids share the digit 4, so they are told
                                  // apart one after another. A new id ending in 4 belongs here.
                                  if ( fieldId == 13665504)
                                  {
                                      fieldValue = this.InstanceName;
                                      return this.instanceNameFieldSpecified;
                                  }

                                  if ( fieldId == 9500194)
                                  {
                                      fieldValue = this.RegistryPath;
                                      return this.registryPathFieldSpecified;
                                  }

                                  if ( fieldId == 13336444)
                                  {
                                      fieldValue = this.ValueName;
                                      return this.valueNameFieldSpecified;
                                  }

                                  break;

                              case 8:
                                  if ( fieldId == 2122698)
                                  {
                                      fieldValue = this.Data;
                                      return this.dataFieldSpecified;
                                  }

                                  break;
       }

      // Reached for every id this class does not own, including the inherited fields of
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the public property setters, so every successful write also marks the field as
/// specified. The casts are direct: a value of the wrong type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
 {
 				switch ( (fieldId % 10))
 				{
 					                        case 3:
 					                            if ( fieldId == 3955073)
 					                            {
 					                                // Unboxing null into the enum throws
 					                                // NullReferenceException, so a caller must pass a
 					                                // real RegDataType value for id 3955073.
 					                                this.RegistryDataType = (RegDataType)( fieldValue);
 					                                return;
 					                            }

 					                            break;

 					                        case 4:
 					                            if ( fieldId == 13665504)
 					                            {
 					                                // A null string passes this cast, so setting null
 					                                // for id 13665504 is allowed and still leaves
 					                                // isInstanceNameSet true.
 					                                this.InstanceName = ( string)( fieldValue);
 					                                return;
 					                            }

 					                            if ( fieldId == 9500194)
 					                            {
 					                                this.RegistryPath = ( string)( fieldValue);
 					                                return;
 					                            }

 					                            if ( fieldId == 13336444)
 					                            {
 					                                this.ValueName = ( string)( fieldValue);
 					                                return;
 					                            }

 					                            break;

 					                        case 8:
 					                            if ( fieldId == 2122698)
 					                            {
 					                                // Same as the other string fields: null is stored
 					                                // and counted as set.
 					                                this.Data = ( string)( fieldValue);
 					                                return;
 					                            }

 					                            break;
 				}

 				// Ids that matched no case are passed on, so the base class can set its own
 				// fields.
 				base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field in this class is a map, so the switch is empty and every call is passed straight to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
 { 
			switch ( (fieldId % 10)) 
			{ 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// The switch has no cases, so the result is null for every id. Unlike most lookups here, it does
/// not fall back to the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
       switch ( (fieldId % 10))
       {
       }

       return null;
}

/// <summary>
/// Returns null for every id without asking the base class, as getElementInstance does.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
       switch ( (fieldId % 10))
       {
       }

       return null;
}

/// <summary>
/// Returns null for every id, the same as getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
       switch ( (fieldId % 10))
       {
       }

       return null;
}

/// <summary>
/// Matches the exact, case-sensitive property names. The result is the id used by getFieldValue and
/// setFieldValue, so "Data" gives 2122698 and "data" is passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
        switch (fieldName)
        {
            case "InstanceName":
                return 13665504;
            case "RegistryPath":
                return 9500194;
            case "ValueName":
                return 13336444;
            case "Data":
                return 2122698;
            case "RegistryDataType":
                return 3955073;
        }

        return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Each entry must match the one built in getAllFields. Of the two flags at the end, only
/// RegistryDataType, the enum field, has the last one set to true.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
        switch ( (fieldId % 10))
        {
            case 3:
                if ( fieldId == 3955073)
                {
                    // enum_ is used here while the other four fields are string_, in line with the
                    // property types.
                    return new XmlManagedMsg.Fdef("RegistryDataType", XmlManagedMsg.PrimitiveType.enum_, (uint)3955073, false, true);
                }
                break;
            case 4:
                if ( fieldId == 13665504)
                {
                    return new XmlManagedMsg.Fdef("InstanceName", XmlManagedMsg.PrimitiveType.string_, (uint)13665504, false, false);
                }
                if ( fieldId == 9500194)
                {
                    return new XmlManagedMsg.Fdef("RegistryPath", XmlManagedMsg.PrimitiveType.string_, (uint)9500194, false, false);
                }
                if ( fieldId == 13336444)
                {
                    return new XmlManagedMsg.Fdef("ValueName", XmlManagedMsg.PrimitiveType.string_, (uint)13336444, false, false);
                }
                break;
            case 8:
                if ( fieldId == 2122698)
                {
                    return new XmlManagedMsg.Fdef("Data", XmlManagedMsg.PrimitiveType.string_, (uint)2122698, false, false);
                }
                break;
        }
        // Ids not owned here, including inherited ones, are described by the base class.
        return base.getFieldDef(fieldId);
}

/// <summary>
/// Builds the list of every field, inherited ones included, without reflection.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
       // The base class's fields come first, then this class's five fields in declaration order.
       // Code that reads the list by position relies on that order.
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
       fdefList.Add( new XmlManagedMsg.Fdef("InstanceName", XmlManagedMsg.PrimitiveType.string_, (uint)13665504, false, false));
       fdefList.Add( new XmlManagedMsg.Fdef("RegistryPath", XmlManagedMsg.PrimitiveType.string_, (uint)9500194, false, false));
       fdefList.Add( new XmlManagedMsg.Fdef("ValueName", XmlManagedMsg.PrimitiveType.string_, (uint)13336444, false, false));
       fdefList.Add( new XmlManagedMsg.Fdef("Data", XmlManagedMsg.PrimitiveType.string_, (uint)2122698, false, false));
       fdefList.Add( new XmlManagedMsg.Fdef("RegistryDataType", XmlManagedMsg.PrimitiveType.enum_, (uint)3955073, false, true));

       return fdefList;
}

/// <summary>
/// Builds fresh attribute objects that mirror the ones declared on the properties, so the values
/// here must be edited together with those declarations. For a field owned here, an attribute kind
/// it does not carry gives null and is not passed to the base class.
/// </summary>
public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{ 
        switch ( (fieldId % 10)) 
        {         
            case 3: 
                if ( fieldId == 3955073) 
                { 
                            // RegistryDataType reports four attribute kinds: Text, XmlAttribute,
                            // LocaleMsg and ProtoMember. Any other kind gives null.
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() {text = "Registry Data Type"}; 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    // The message id matches the LocaleMsg attribute on
                                    // RegistryDataType. The Text, Xml, LocaleMsg and ProtoMember
                                    // values in each case below mirror their property in the same
                                    // way.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716851)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)3955073); 
                                default: 
                                    return null; 
                            } 
                } 
                break; 
            case 4: 
                if ( fieldId == 13665504) 
                { 
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() {text = "Instance Name"}; 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716847)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)13665504); 
                                default: 
                                    return null; 
                            } 
                } 
                if ( fieldId == 9500194) 
                { 
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() {text = "Registry Path"}; 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716848)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)9500194); 
                                default: 
                                    return null; 
                            } 
                } 
                if ( fieldId == 13336444) 
                { 
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() {text = "Value Name"}; 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716849)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)13336444); 
                                default: 
                                    return null; 
                            } 
                } 
                break; 
            case 8: 
                if ( fieldId == 2122698) 
                { 
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() {text = "Data"}; 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716850)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)2122698); 
                                default: 
                                    return null; 
                            } 
                } 
                break; 
        } 
        // Only ids that did not match a field of this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName); 
}

/// <summary>
/// Mirrors the class-level attributes in the same way. The default case returns null without asking
/// the base class, so only these four kinds are reported.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{ 
        switch (attributeName) 
        { 
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                // Must carry the same id as getClassDef and the ProtoClass attribute on the class.
                return new XmlManagedMsg.ProtoClass((long)148802444); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // The root element name differs from the class name. It carries the
                // NorviRo_ prefix, matching the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_RegistryKeyData") {Namespace = "", IsNullable = false}; 
            default: 
                return null; 
        } 
}
#endregion

    }
    

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)137662610)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_UploadRegistryKeys", Namespace="", IsNullable=false)]
    public class UploadRegistryKeys : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until registryKeys is assigned. getFieldValue fills that case with a new empty list
        /// that is not stored back into this field.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyData> registryKeysField;

        /// <summary>
        /// Set by the registryKeys setter and never cleared, so it stays true even if null is
        /// assigned later.
        /// </summary>
        private bool registryKeysFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Text(text = "Registry Keys")]
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("FenraRix.RegistryKeyData")]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1828716853)]
        [XmlManagedMsg.ProtoMember((long)12807121)]
        public System.Collections.Generic.List<RegistryKeyData> registryKeys
        {
            // Returns the live list instance, not a copy. Adding elements to the returned list
            // changes this message without touching the Specified flag.
            get
            {
                return this.registryKeysField;
            }
            set
            {
                // Assigning a list replaces the reference. The list itself is shared with whoever
                // passed it in.
                this.registryKeysField = value;
                this.registryKeysFieldSpecified = true;
            }
        }
#region FenraRix.UploadRegistryKeys get/set Methods
           
            /// <remarks/>
            public bool isregistryKeysSet
            {
                get
                {
                    return this.registryKeysFieldSpecified;
                }
                // Empty setter: assignments are discarded, and only the registryKeys setter
                // changes the flag.
                set
                {
                }
            }
      #endregion  

#region FenraRix.UploadRegistryKeys Code for Xmsg serialization methods

     /// <summary>
     /// Must stay in step with the ProtoClass attribute on the class and with getClassAttribute,
     /// which both use 137662610.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef()
{
                       return new XmlManagedMsg.Cdef("UploadRegistryKeys", "FenraRix", 137662610);
}

/// <summary>
/// Handles the single field id 12807121 (12807121 % 10 is 1). Unlike the scalar fields, a null list
/// is never handed out.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) 
 {
       switch ( (fieldId % 10))
       {
                              case 1:
                                  if ( fieldId == 12807121)
                                  {
                                      // A null list is replaced by a new empty list and reported
                                      // as not set, whatever the flag says. For example, after
                                      // registryKeys = null the flag is true, but this path still
                                      // returns false with an empty list.
                                      if (this.registryKeys == null)
                                      {
                                          // This empty list is not kept in the field. Elements a
                                          // caller adds to it are lost unless the caller writes
                                          // the list back with setFieldValue.
                                          fieldValue = new System.Collections.Generic.List<RegistryKeyData>();
                                          return false;
                                      }

                                      // Here the result is the same list object the property
                                      // holds, and the result is the flag. Both are true once any
                                      // non-null list was assigned.
                                      fieldValue = this.registryKeys;
                                      return this.registryKeysFieldSpecified;
                                  }

                                  break;
       }

      return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
 {
 				switch ( (fieldId % 10))
 				{
 					                        case 1:
 					                            if ( fieldId == 12807121)
 					                            {
 					                                // A List<RegistryKeyData> or null is accepted. Any
 					                                // other type, including a list of a different
 					                                // element type, throws InvalidCastException.
 					                                this.registryKeys = (System.Collections.Generic.List<RegistryKeyData>)( fieldValue);
 					                                return;
 					                            }

 					                            break;
 				}

 				// Ids other than 12807121 are passed to the base class.
 				base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field in this class is a map, so every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
 { 
			switch ( (fieldId % 10)) 
			{ 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Gives the element type for a list field by id. Only registryKeys is a list here.
/// </summary>
public override object getElementInstance(int fieldId)
{
       switch ( (fieldId % 10))
       {
                              case 1:
                                  if ( fieldId == 12807121)
                                  {
                                      // Supplies a fresh element for the registryKeys list while
                                      // it is being filled. This must stay in step with the List
                                      // attribute, which names
                                      // FenraRix.RegistryKeyData.
                                      return new RegistryKeyData();
                                  }

                                  break;
       }

       // Any other id gives null here, and the base class is not asked.
       return null;
}

public override object getMapKeyInstance(int fieldId)
{
       switch ( (fieldId % 10))
       {
       }

       return null;
}

public override object getMapValueInstance(int fieldId)
{
       switch ( (fieldId % 10))
       {
       }

       return null;
}

/// <summary>
/// Case-sensitive: the property name starts with a lower-case letter, so "registryKeys" matches and
/// "RegistryKeys" is passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
        switch (fieldName)
        {
            case "registryKeys":
                return 12807121;
        }

        return base.getNameToFieldId(fieldName);
}

/// <summary>
/// This field is class_ because its elements are objects. It is the only field in this document
/// whose fourth flag is true, which goes with its List attribute.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
        switch ( (fieldId % 10))
        {
            case 1:
                if ( fieldId == 12807121)
                {
                    return new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.class_, (uint)12807121, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
}

/// <summary>
/// The base class's fields come first, then registryKeys. The entry must match the one returned by
/// getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
       fdefList.Add( new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.class_, (uint)12807121, true, false));

       return fdefList;
}

/// <summary>
/// The attributes are built anew on each call and mirror the ones on the registryKeys property. An
/// attribute kind not listed gives null instead of going to the base class.
/// </summary>
public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{ 
        switch ( (fieldId % 10)) 
        {         
            case 1: 
                if ( fieldId == 12807121) 
                { 
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() {text = "Registry Keys"}; 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // The element name "registryKeys" and the Unqualified form
                                    // must match the XmlElement attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("registryKeys") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // The type name must match the List attribute on the property
                                    // and the type that getElementInstance creates.
                                    return new XmlManagedMsg.ListAttribute("FenraRix.RegistryKeyData"); 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716853)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)12807121); 
                                default: 
                                    return null; 
                            } 
                } 
                break; 
        } 
        return base.getFieldAttribute(fieldId, attributeName); 
}

/// <summary>
/// Returns the class-level attributes. Any other kind gives null and does not go to the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{ 
        switch (attributeName) 
        { 
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((long)137662610); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // The root element name has the NorviRo_ prefix, like the XmlRoot attribute on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_UploadRegistryKeys") {Namespace = "", IsNullable = false}; 
            default: 
                return null; 
        } 
}
#endregion

    }
    

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)145995374)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DiscoverClientDetails", Namespace="", IsNullable=false)]
    public class DiscoverClientDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until description is assigned. This is the field behind id 3507196.
        /// </summary>
        private string descriptionField;
#region FenraRix.DiscoverClientDetails Fields
                         
            private bool descriptionFieldSpecified;
            
            /// <summary>
            /// A bool defaults to false, so an unset isRegisteredServer and an explicit false look
            /// alike. Only isRegisteredServerFieldSpecified tells them apart.
            /// </summary>
            private bool isRegisteredServerField;
            
            private bool isRegisteredServerFieldSpecified;
            
            private string adServerField;
            
            private bool adServerFieldSpecified;
            
            /// <summary>
            /// Holds a reference to a CommonMsg.UserPassword object. The setter stores it as it is,
            /// so changes the caller makes later to that object show through this message.
            /// </summary>
            private CommonMsg.UserPassword clientAuthField;
            
            private bool clientAuthFieldSpecified;
      #endregion  

#region FenraRix.DiscoverClientDetails get/set Methods
           
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = (long)1828716920)]
            [XmlManagedMsg.ProtoMember((long)3507196)]
            public string description
            {
                get
                {
                    return this.descriptionField;
                }
                // Storing any value, null included, marks description as specified.
                set
                {
                    this.descriptionField = value;
                    this.descriptionFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isdescriptionSet
            {
                get
                {
                    return this.descriptionFieldSpecified;
                }
                // Empty setter: assigning isdescriptionSet has no effect.
                set
                {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = (long)1828716923)]
            [XmlManagedMsg.ProtoMember((long)7769519)]
            public bool isRegisteredServer
            {
                get
                {
                    return this.isRegisteredServerField;
                }
                // Assigning false still marks the field as specified. That is the only way to send
                // an explicit false.
                set
                {
                    this.isRegisteredServerField = value;
                    this.isRegisteredServerFieldSpecified = true;
                }
            }
            
            /// <remarks/>
            public bool isisRegisteredServerSet
            {
                get
                {
                    return this.isRegisteredServerFieldSpecified;
                }
                // The name begins with "isis" because it is built from the property name
                // isRegisteredServer. The setter is empty, like the other flag properties.
                set
                {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = (long)1828716921)]
            [XmlManagedMsg.ProtoMember((long)11026758)]
            public string adServer
            {
                get
                {
                    return this.adServerField;
                }
                // Same pattern as description: the value for id 11026758 and its flag are set
                // together.
                set
                {
                    this.adServerField = value;
                    this.adServerFieldSpecified = true;
                }
            }
            
            /// <remarks/>
            public bool isadServerSet
            {
                get
                {
                    return this.adServerFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId = (long)1828716924)]
            [XmlManagedMsg.ProtoMember((long)11364371)]
            public CommonMsg.UserPassword clientAuth
            {
                get
                {
                    return this.clientAuthField;
                }
                // Assigning null marks clientAuth as specified, but getFieldValue will still
                // report it as not set because the object is null.
                set
                {
                    this.clientAuthField = value;
                    this.clientAuthFieldSpecified = true;
                }
            }
            
            /// <remarks/>
            public bool isclientAuthSet
            {
                get
                {
                    return this.clientAuthFieldSpecified;
                }
                // Empty setter: the flag changes only through the clientAuth setter.
                set
                {
                }
            }
      #endregion  

#region FenraRix.DiscoverClientDetails Code for Xmsg serialization methods

     /// <summary>
     /// Must match the ProtoClass attribute on the class and getClassAttribute, which both use
     /// 145995374.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef()
{
                       return new XmlManagedMsg.Cdef("DiscoverClientDetails", "FenraRix", 145995374);
}

/// <summary>
/// Four ids fall into four different buckets: 11364371 ends in 1, 3507196 in 6, 11026758 in 8 and
/// 7769519 in 9. Each case therefore has one comparison.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) 
 {
       switch ( (fieldId % 10))
       {
                              case 1:
                                  if ( fieldId == 11364371)
                                  {
                                      // A null clientAuth is replaced by a new empty UserPassword
                                      // and reported as not set. That new object is not stored, so
                                      // changes made to it are lost.
                                      if (this.clientAuth == null)
                                      {
                                          fieldValue = new CommonMsg.UserPassword();
                                          return false;
                                      }

                                      // Returns the same object the property holds, together with
                                      // its flag.
                                      fieldValue = this.clientAuth;
                                      return this.clientAuthFieldSpecified;
                                  }

                                  break;

                              case 6:
                                  if ( fieldId == 3507196)
                                  {
                                      fieldValue = this.description;
                                      return this.descriptionFieldSpecified;
                                  }

                                  break;

                              case 8:
                                  if ( fieldId == 11026758)
                                  {
                                      fieldValue = this.adServer;
                                      return this.adServerFieldSpecified;
                                  }

                                  break;

                              case 9:
                                  if ( fieldId == 7769519)
                                  {
                                      // The bool is boxed into fieldValue. Because the result is
                                      // the flag, a default false comes back with false and an
                                      // assigned false comes back with true.
                                      fieldValue = this.isRegisteredServer;
                                      return this.isRegisteredServerFieldSpecified;
                                  }

                                  break;
       }

      return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Each write goes through the property setter and marks the field as set. The casts are direct, so
/// a mismatched type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
 {
 				switch ( (fieldId % 10))
 				{
 					                        case 1:
 					                            if ( fieldId == 11364371)
 					                            {
 					                                // A null value passes this cast and is stored, but
 					                                // getFieldValue will then report clientAuth as not
 					                                // set.
 					                                this.clientAuth = (CommonMsg.UserPassword)( fieldValue);
 					                                return;
 					                            }

 					                            break;

 					                        case 6:
 					                            if ( fieldId == 3507196)
 					                            {
 					                                this.description = ( string)( fieldValue);
 					                                return;
 					                            }

 					                            break;

 					                        case 8:
 					                            if ( fieldId == 11026758)
 					                            {
 					                                this.adServer = ( string)( fieldValue);
 					                                return;
 					                            }

 					                            break;

 					                        case 9:
 					                            if ( fieldId == 7769519)
 					                            {
 					                                // Unboxing null into bool throws
 					                                // NullReferenceException, so a caller must pass a
 					                                // real boxed bool for id 7769519.
 					                                this.isRegisteredServer = (bool)( fieldValue);
 					                                return;
 					                            }

 					                            break;
 				}

 				// Ids this class does not own are passed to the base class.
 				base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// There are no map fields, so every call is passed on to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
 { 
			switch ( (fieldId % 10)) 
			{ 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id and does not consult the base class, because this class has no list
/// fields.
/// </summary>
public override object getElementInstance(int fieldId)
{
       switch ( (fieldId % 10))
       {
       }

       return null;
}

public override object getMapKeyInstance(int fieldId)
{
       switch ( (fieldId % 10))
       {
       }

       return null;
}

public override object getMapValueInstance(int fieldId)
{
       switch ( (fieldId % 10))
       {
       }

       return null;
}

/// <summary>
/// Exact, case-sensitive names: "isRegisteredServer" maps to 7769519 and any other spelling goes to
/// the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
        switch (fieldName)
        {
            case "description":
                return 3507196;
            case "isRegisteredServer":
                return 7769519;
            case "adServer":
                return 11026758;
            case "clientAuth":
                return 11364371;
        }

        return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The entries must match those in getAllFields. clientAuth is described as class_ because it holds
/// an object, and isRegisteredServer as boolean_.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
        switch ( (fieldId % 10))
        {
            case 1:
                if ( fieldId == 11364371)
                {
                    return new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.class_, (uint)11364371, false, false);
                }
                break;
            case 6:
                if ( fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false);
                }
                break;
            case 8:
                if ( fieldId == 11026758)
                {
                    return new XmlManagedMsg.Fdef("adServer", XmlManagedMsg.PrimitiveType.string_, (uint)11026758, false, false);
                }
                break;
            case 9:
                if ( fieldId == 7769519)
                {
                    return new XmlManagedMsg.Fdef("isRegisteredServer", XmlManagedMsg.PrimitiveType.boolean_, (uint)7769519, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
}

/// <summary>
/// The base class's fields come first, then these four in declaration order, which differs from the
/// bucket order used by the lookups above.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
       fdefList.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false));
       fdefList.Add( new XmlManagedMsg.Fdef("isRegisteredServer", XmlManagedMsg.PrimitiveType.boolean_, (uint)7769519, false, false));
       fdefList.Add( new XmlManagedMsg.Fdef("adServer", XmlManagedMsg.PrimitiveType.string_, (uint)11026758, false, false));
       fdefList.Add( new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.class_, (uint)11364371, false, false));

       return fdefList;
}

/// <summary>
/// These fields declare no Text attribute, so asking for TextAttribute gives null here. Each case
/// returns only the LocaleMsg, ProtoMember and Xml attribute that the property carries.
/// </summary>
public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{ 
        switch ( (fieldId % 10)) 
        {         
            case 1: 
                if ( fieldId == 11364371) 
                { 
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716924)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)11364371); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // The XmlElement attribute is created without an element name,
                                    // matching the one on clientAuth.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                default: 
                                    return null; 
                            } 
                } 
                break; 
            case 6: 
                if ( fieldId == 3507196) 
                { 
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716920)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)3507196); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                default: 
                                    return null; 
                            } 
                } 
                break; 
            case 8: 
                if ( fieldId == 11026758) 
                { 
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716921)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)11026758); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                default: 
                                    return null; 
                            } 
                } 
                break; 
            case 9: 
                if ( fieldId == 7769519) 
                { 
                            switch (attributeName) 
                            { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)(1828716923)}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember((long)7769519); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                default: 
                                    return null; 
                            } 
                } 
                break; 
        } 
        return base.getFieldAttribute(fieldId, attributeName); 
}

/// <summary>
/// Reports only the four class-level attributes. Any other kind gives null without asking the base
/// class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{ 
        switch (attributeName) 
        { 
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((long)145995374); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // The root element name has the NorviRo_ prefix and must match the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DiscoverClientDetails") {Namespace = "", IsNullable = false}; 
            default: 
                return null; 
        } 
}
#endregion

    }
}
