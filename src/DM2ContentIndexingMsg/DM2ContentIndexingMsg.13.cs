/*
 * Three message classes, ClientItem, ClientErrLogReq and ColumnConfig, each derive from
 * ProcessingInfoBase and hold their values as XML attributes, each with a public flag that records
 * whether the value was ever assigned. Alongside the typed properties, each class overrides a set
 * of lookup methods keyed by a numeric field id, so callers can read, write and describe fields
 * without knowing the concrete type. A caller usually turns a field name into an id with
 * getNameToFieldId and then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Every id lookup first switches on the id's last decimal digit and then
 * compares the full id, and any id not matched is handed to ProcessingInfoBase. The same ids
 * appear in the ProtoMember attributes, the switch cases, the Fdef entries and getAllFields, so a
 * change to one id must be made in all of those places.
 */
namespace DM2ContentIndexingMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using CompVers = System.String;
    using System.Collections.Generic;
    using IDictionary = System.Collections.IDictionary;


    //=-----------------Client Item   Section --- Begin------------------------
    [Serializable]
    [ProtoContract]
    [ProtoClass(243458462L)]
    [XmlRoot("DM2ContentIndexing_ClientItem", Namespace="", IsNullable=false)]
    public class ClientItem : ProcessingInfoBase
    {
        /// <summary>
        /// Each value is stored in a private field paired with a public Specified flag, which
        /// starts false and is set only by the property setter or by direct assignment to the flag.
        /// </summary>
        private string nameField;
        /// <summary>
        /// The flag is public, so outside code can set or clear it without touching the value;
        /// getFieldValue reports whatever the flag holds.
        /// </summary>
        public bool   nameFieldSpecified;
        private uint  idField;
        public bool   idFieldSpecified;
        private string clientHostNameField;
        public bool   clientHostNameFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified for every assignment, including null, so name =
        /// null still makes isnameSet true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013267078L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Nothing in this class resets the flag once it is true; only direct assignment to
                // nameFieldSpecified clears it.
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified, exposed under a property name.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Assignments to isnameSet are ignored; the flag changes only through the name setter
            // or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Unsigned id; getFieldValue boxes it as a uint, and setFieldValue requires a boxed uint.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013267077L)]
        [ProtoMember(3355L)]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Set even when the assigned value is 0, so an explicit zero is distinguishable
                // from an unset id.
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports idFieldSpecified; the setter below discards its input.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Host name string; like name, assigning null still marks it as specified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013267079L)]
        [ProtoMember(10562878L)]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                clientHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting isclientHostNameSet has no effect.
        /// </summary>
        public bool isclientHostNameSet
        {
            get
            {
                return this.clientHostNameFieldSpecified;
            }
            set
            {
            }
        }

        //------- Interface methods

        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and the same number used in the ProtoClass
            // attribute and in getClassAttribute; the three copies must stay equal.
            return new Cdef("ClientItem", "DM2ContentIndexingMsg", 243458462);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result means the value is only the type default, not an assigned one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
         {
            // Dispatch on the last digit first: for id 3355, 3355 % 10 = 5 selects case 5, and the
            // exact comparison then confirms the id; a different id ending in 5 falls through to
            // the base class.
            switch(fieldId%10)
            {
                
                case 5:
                    if ( fieldId == 3355 )
                    {
                        // The uint is boxed; callers must unbox it as uint, not int.
                        fieldValue = (object) id;
                        // The value is written to fieldValue before the flag is returned, so
                        // fieldValue is overwritten even when the result is false.
                        return idFieldSpecified;
                    }

                    break;
                case 7:
                    if ( fieldId == 3373707 )
                    {
                        // A null name is passed through as null.
                        fieldValue = name;  // String (Scalar)
                        return nameFieldSpecified; 
                    }

                    break;
                case 8:
                    if ( fieldId == 10562878 )
                    {
                        fieldValue = clientHostName;  // String (Scalar)
                        return clientHostNameFieldSpecified; 
                    }

                    break;

            }
           // Ids not declared here, including those whose last digit matched but whose full id did
           // not, are looked up in ProcessingInfoBase.
           return base.getFieldValue(fieldId, ref fieldValue);
       }
       /// <summary>
       /// Assigns through the typed property, so a successful set also marks the field as
       /// specified, exactly as a direct property assignment does.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {

            // Uses the same last-digit dispatch as getFieldValue; both switches must list the same
            // ids.
            switch(fieldId%10)
            {
                
                case 5:
                    if ( fieldId == 3355 )
                    {
                        // Unboxing requires a boxed uint: a boxed int throws InvalidCastException
                        // and null throws NullReferenceException.
                        this.id = (uint) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 3373707 )
                    {

                        // A string cast accepts null, so setting null succeeds and still marks
                        // name as specified; a non-string object throws InvalidCastException.
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 10562878 )
                    {

                        // Same rule as name: null is stored and counted as set.
                        this.clientHostName = (string) fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
            // Unknown ids go to the base class, which decides what happens for ids it does not
            // know.
            base.setFieldValue(fieldId, fieldValue);

        }

       
       /// <summary>
       /// None of this class's fields is a map, so every call goes to ProcessingInfoBase unchanged.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no collection fields, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null; the class defines no map keys and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            return null;

        }

      /// <summary>
      /// Maps a property name to its numeric id; matching is exact and case-sensitive, so "Name"
      /// falls to the default branch.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    // Names not declared in this class, including null, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
                
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "clientHostName":
                    return 10562878;
            }
        }
       /// <summary>
       /// Describes one field by name, primitive type and id; the returned entry must agree with
       /// the matching entry in getAllFields.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {

            switch(fieldId%10)
            {
                
                case 5:
                    if ( fieldId == 3355 )
                    {
                        // The id is uint_ while name and clientHostName are wstring_; the two
                        // trailing flags are false for all three fields of this class.
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId == 3373707 )
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ( fieldId == 10562878 )
                    {
                        return new Fdef("clientHostName", XmlManagedMsg.PrimitiveType.wstring_, 10562878, false, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds on the base list, so the result holds inherited fields first and then this
        /// class's three fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           // The list comes from the base call and is appended to, not copied here.
           List<Fdef> c = base.getAllFields();
           c.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false,false));
           c.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false,false));
           c.Add(new Fdef("clientHostName", XmlManagedMsg.PrimitiveType.wstring_, 10562878, false,false));
            return c;
        }
        /// <summary>
        /// Reconstructs the attributes declared on a property, selected by id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch(fieldId%10)
            {
                
                case 5:
                    if ( fieldId == 3355 )
                    {

                        // Only ProtoMember and XmlAttribute are reported; LocaleMsg on the
                        // property has no case here.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                // For a known id, an unlisted attribute kind returns null
                                // immediately rather than asking the base class.
                                return null;

                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 3373707 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 10562878 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10562878L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;

                default:
                    break;
            }

            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, each returned as a new instance per
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must match the number in getClassDef and the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(243458462L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same element name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientItem")
                        {
                            Namespace="",
                            IsNullable = false,
                            
                        };
            }
            // Any other attribute kind gives null; the base class is not consulted.
            return null;
        }

    }
    //------------------------------ ClientItem --- End ------------

    //=-----------------Client Err Log Req   Section --- Begin------------------------
    [Serializable]
    [ProtoContract]
    [ProtoClass(244888788L)]
    [XmlRoot("DM2ContentIndexing_ClientErrLogReq", Namespace="", IsNullable=false)]
    public class ClientErrLogReq : ProcessingInfoBase
    {
        /// <summary>
        /// Two string values, each paired with its own Specified flag as in ClientItem.
        /// </summary>
        private string functionNameField;
        public bool   functionNameFieldSpecified;
        private string errorMessageField;
        public bool   errorMessageFieldSpecified;

        /// <summary>
        /// Setting null still marks functionName as specified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013267081L)]
        [ProtoMember(6731395L)]
        public string functionName
        {
            get
            {
                return this.functionNameField;
            }
            set
            {
                this.functionNameField = value;
                // The flag stays true after any later assignment, including null.
                functionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the assigned value.
        /// </summary>
        public bool isfunctionNameSet
        {
            get
            {
                return this.functionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Error text; the same null and flag rules as functionName apply.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013267082L)]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting iserrorMessageSet has no effect.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        //------- Interface methods

        public override Cdef getClassDef()
        {
            // Class name and number must stay equal to the ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("ClientErrLogReq", "DM2ContentIndexingMsg", 244888788);
        }
        /// <summary>
        /// Returns the Specified flag and writes the current value, null included, into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
         {
            // 6731395 % 10 = 5 and 12053727 % 10 = 7, so each last digit holds one field of this
            // class.
            switch(fieldId%10)
            {
                
                case 5:
                    if ( fieldId == 6731395 )
                    {
                        fieldValue = functionName;  // String (Scalar)
                        return functionNameFieldSpecified; 
                    }

                    break;
                case 7:
                    if ( fieldId == 12053727 )
                    {
                        fieldValue = errorMessage;  // String (Scalar)
                        return errorMessageFieldSpecified; 
                    }

                    break;

            }
           // Ids that do not match here are resolved by ProcessingInfoBase.
           return base.getFieldValue(fieldId, ref fieldValue);
       }
       /// <summary>
       /// Writes through the properties, so a successful call also sets the matching Specified
       /// flag.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {

            switch(fieldId%10)
            {
                
                case 5:
                    if ( fieldId == 6731395 )
                    {

                        // Null is accepted and counted as set; a non-string object throws
                        // InvalidCastException.
                        this.functionName = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 12053727 )
                    {

                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
            // Unknown ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);

        }

       
       /// <summary>
       /// No map fields here, so every call is forwarded to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null without consulting the base class, since this class has no collection
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null; there are no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null; there are no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            return null;

        }

      /// <summary>
      /// Case-sensitive lookup; any other name goes to ProcessingInfoBase.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                
                case "functionName":
                    return 6731395;
                case "errorMessage":
                    return 12053727;
            }
        }
       /// <summary>
       /// Both fields are wstring_ with both trailing flags false.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {

            switch(fieldId%10)
            {
                
                case 5:
                    if ( fieldId == 6731395 )
                    {
                        return new Fdef("functionName", XmlManagedMsg.PrimitiveType.wstring_, 6731395, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId == 12053727 )
                    {
                        return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after the inherited ones, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> c = base.getAllFields();
           c.Add(new Fdef("functionName", XmlManagedMsg.PrimitiveType.wstring_, 6731395, false,false));
           c.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false,false));
            return c;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttribute are returned; any other kind yields
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch(fieldId%10)
            {
                
                case 5:
                    if ( fieldId == 6731395 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6731395L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 12053727 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with fresh instances on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(244888788L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientErrLogReq")
                        {
                            Namespace="",
                            IsNullable = false,
                            
                        };
            }
            // Unlisted attribute kinds yield null.
            return null;
        }

    }
    //------------------------------ ClientErrLogReq --- End ------------

    //=-----------------Column Config   Section --- Begin------------------------
    [Serializable]
    [ProtoContract]
    [ProtoClass(240926296L)]
    [XmlRoot("DM2ContentIndexing_ColumnConfig", Namespace="", IsNullable=false)]
    public class ColumnConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Nine values, mixing strings, ints, a bool and two enums, each with its own Specified
        /// flag.
        /// </summary>
        private RendererType rendererField;
        public bool   rendererFieldSpecified;
        private string resourceKeyField;
        public bool   resourceKeyFieldSpecified;
        private string propertyNameField;
        public bool   propertyNameFieldSpecified;
        /// <summary>
        /// No range check: any int, including negative values, is stored and marked specified.
        /// </summary>
        private int displayOrderField;
        public bool   displayOrderFieldSpecified;
        /// <summary>
        /// Width has no bounds check either; zero or negative values are kept as assigned.
        /// </summary>
        private int  widthField;
        public bool   widthFieldSpecified;
        /// <summary>
        /// The declared default below is false, the same as the field's initial value.
        /// </summary>
        private bool  defaultHiddenField;
        public bool   defaultHiddenFieldSpecified;
        private string alignmentField;
        public bool   alignmentFieldSpecified;
        /// <summary>
        /// Enum-typed value; the type's members are not listed in this file.
        /// </summary>
        private UIPanelType panelTypeField;
        public bool   panelTypeFieldSpecified;
        private string columnNameField;
        public bool   columnNameFieldSpecified;

        /// <summary>
        /// Declares NONE as the default; getFieldAttribute returns the same value for this field.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=RendererType.NONE)]
        [LocaleMsg(messageId=2013268396L)]
        [ProtoMember(8470723L)]
        public RendererType renderer
        {
            get
            {
                return this.rendererField;
            }
            set
            {
                this.rendererField = value;
                // Marked as specified even when the assigned value equals the declared default.
                rendererFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to isrendererSet are ignored.
        /// </summary>
        public bool isrendererSet
        {
            get
            {
                return this.rendererFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId=2013267113L)]
        [ProtoMember(9781105L)]
        public string resourceKey
        {
            get
            {
                return this.resourceKeyField;
            }
            set
            {
                this.resourceKeyField = value;
                resourceKeyFieldSpecified = true;
            }
        }

        public bool isresourceKeySet
        {
            get
            {
                return this.resourceKeyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId=2013267114L)]
        [ProtoMember(7723520L)]
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
                propertyNameFieldSpecified = true;
            }
        }

        public bool ispropertyNameSet
        {
            get
            {
                return this.propertyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still sets the flag, so an explicit 0 differs from an unset order.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013267115L)]
        [ProtoMember(6596524L)]
        public int displayOrder
        {
            get
            {
                return this.displayOrderField;
            }
            set
            {
                this.displayOrderField = value;
                displayOrderFieldSpecified = true;
            }
        }

        public bool isdisplayOrderSet
        {
            get
            {
                return this.displayOrderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer width; getFieldDef reports it as int_.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013267117L)]
        [ProtoMember(12463558L)]
        public int width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
                widthFieldSpecified = true;
            }
        }

        public bool iswidthSet
        {
            get
            {
                return this.widthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default here must match the DefaultValueAttribute built in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=2013268395L)]
        [ProtoMember(10742603L)]
        public bool defaultHidden
        {
            get
            {
                return this.defaultHiddenField;
            }
            set
            {
                this.defaultHiddenField = value;
                // Assigning false marks the field as specified even though false is also the
                // declared default.
                defaultHiddenFieldSpecified = true;
            }
        }

        public bool isdefaultHiddenSet
        {
            get
            {
                return this.defaultHiddenFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId=2013267116L)]
        [ProtoMember(6267363L)]
        public string alignment
        {
            get
            {
                return this.alignmentField;
            }
            set
            {
                this.alignmentField = value;
                alignmentFieldSpecified = true;
            }
        }

        public bool isalignmentSet
        {
            get
            {
                return this.alignmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second enum field; getFieldDef reports it with the trailing flag true, like renderer.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013267118L)]
        [ProtoMember(10709854L)]
        public UIPanelType panelType
        {
            get
            {
                return this.panelTypeField;
            }
            set
            {
                this.panelTypeField = value;
                panelTypeFieldSpecified = true;
            }
        }

        public bool ispanelTypeSet
        {
            get
            {
                return this.panelTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Column name string; null is accepted and still counts as set.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013267112L)]
        [ProtoMember(8267521L)]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }

        //------- Interface methods

        public override Cdef getClassDef()
        {
            // Class name and number must stay equal to the ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("ColumnConfig", "DM2ContentIndexingMsg", 240926296);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns the matching Specified flag; unmatched ids
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
         {
            // Several ids can share a last digit: 8470723, 10742603 and 6267363 all end in 3, so
            // case 3 tests each one in turn.
            switch(fieldId%10)
            {
                
                // 7723520 % 10 = 0 puts propertyName alone in case 0.
                case 0:
                    if ( fieldId == 7723520 )
                    {
                        fieldValue = propertyName;  // String (Scalar)
                        return propertyNameFieldSpecified; 
                    }

                    break;
                case 1:
                    if ( fieldId == 8267521 )
                    {
                        fieldValue = columnName;  // String (Scalar)
                        return columnNameFieldSpecified; 
                    }

                    break;
                case 3:
                    if ( fieldId == 8470723 )
                    {
                        // Enums and value types are boxed, so callers must unbox to the exact enum
                        // or primitive type.
                        fieldValue = (object) renderer;
                        return rendererFieldSpecified;
                    }
 
                    if ( fieldId == 10742603 )
                    {
                        fieldValue = (object) defaultHidden;
                        return defaultHiddenFieldSpecified;
                    }
 
                    if ( fieldId == 6267363 )
                    {
                        fieldValue = alignment;  // String (Scalar)
                        return alignmentFieldSpecified; 
                    }

                    break;
                // 6596524 and 10709854 both end in 4, so displayOrder and panelType share this
                // case.
                case 4:
                    if ( fieldId == 6596524 )
                    {
                        fieldValue = (object) displayOrder;
                        return displayOrderFieldSpecified;
                    }
 
                    if ( fieldId == 10709854 )
                    {
                        fieldValue = (object) panelType;
                        return panelTypeFieldSpecified;
                    }
 

                    break;
                case 5:
                    if ( fieldId == 9781105 )
                    {
                        fieldValue = resourceKey;  // String (Scalar)
                        return resourceKeyFieldSpecified; 
                    }

                    break;
                // 12463558 % 10 = 8 selects case 8 for width.
                case 8:
                    if ( fieldId == 12463558 )
                    {
                        fieldValue = (object) width;
                        return widthFieldSpecified;
                    }
 

                    break;

            }
           // Every id not matched above is resolved by ProcessingInfoBase.
           return base.getFieldValue(fieldId, ref fieldValue);
       }
       /// <summary>
       /// Writes through the typed properties, so each successful call also sets the matching
       /// Specified flag.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {

            // Its cases must hold the same ids as getFieldValue and getFieldDef.
            switch(fieldId%10)
            {
                
                case 0:
                    if ( fieldId == 7723520 )
                    {

                        this.propertyName = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ( fieldId == 8267521 )
                    {

                        this.columnName = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ( fieldId == 8470723 )
                    {
                        // A boxed value of an unrelated type, such as a string, throws
                        // InvalidCastException; null throws NullReferenceException.
                        this.renderer = (RendererType) fieldValue;
                        return;
                    }
                    if ( fieldId == 10742603 )
                    {
                        // Unboxing requires a boxed bool; null throws NullReferenceException.
                        this.defaultHidden = (bool) fieldValue;
                        return;
                    }
                    if ( fieldId == 6267363 )
                    {

                        this.alignment = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ( fieldId == 6596524 )
                    {
                        // Requires a boxed int; a boxed long or uint throws InvalidCastException.
                        this.displayOrder = (int) fieldValue;
                        return;
                    }
                    if ( fieldId == 10709854 )
                    {
                        // Same unboxing rules as renderer.
                        this.panelType = (UIPanelType) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 9781105 )
                    {

                        this.resourceKey = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 12463558 )
                    {
                        // No range check is done on the width before it is stored.
                        this.width = (int) fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
            // Unknown ids go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);

        }

       
       /// <summary>
       /// ColumnConfig has no map fields, so every call is forwarded unchanged.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null without consulting the base class; none of the nine fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, since no map keys are defined.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, since no map values are defined.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            switch(fieldId%10)
            {

                default:
                    break;
            }
            return null;

        }

      /// <summary>
      /// Exact, case-sensitive name-to-id lookup; every id returned here must also appear in the
      /// id-based switches.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    // Unknown names, and null, are resolved by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
                
                case "renderer":
                    return 8470723;
                case "resourceKey":
                    return 9781105;
                case "propertyName":
                    return 7723520;
                case "displayOrder":
                    return 6596524;
                case "width":
                    return 12463558;
                case "defaultHidden":
                    return 10742603;
                case "alignment":
                    return 6267363;
                case "panelType":
                    return 10709854;
                case "columnName":
                    return 8267521;
            }
        }
       /// <summary>
       /// Returns name, primitive type and id for one field, matching the entry added for that
       /// field in getAllFields.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {

            switch(fieldId%10)
            {
                
                case 0:
                    if ( fieldId == 7723520 )
                    {
                        return new Fdef("propertyName", XmlManagedMsg.PrimitiveType.wstring_, 7723520, false, false);
                    }
                    break;
                case 1:
                    if ( fieldId == 8267521 )
                    {
                        return new Fdef("columnName", XmlManagedMsg.PrimitiveType.wstring_, 8267521, false, false);
                    }
                    break;
                case 3:
                    if ( fieldId == 8470723 )
                    {
                        // The final flag is true only for the two enum fields, renderer and
                        // panelType; every other field in this file passes false.
                        return new Fdef("renderer", XmlManagedMsg.PrimitiveType.enum_, 8470723, false, true);
                    }

                    if ( fieldId == 10742603 )
                    {
                        // defaultHidden is the only boolean_ field in this file.
                        return new Fdef("defaultHidden", XmlManagedMsg.PrimitiveType.boolean_, 10742603, false, false);
                    }

                    if ( fieldId == 6267363 )
                    {
                        return new Fdef("alignment", XmlManagedMsg.PrimitiveType.wstring_, 6267363, false, false);
                    }
                    break;
                case 4:
                    if ( fieldId == 6596524 )
                    {
                        return new Fdef("displayOrder", XmlManagedMsg.PrimitiveType.int_, 6596524, false, false);
                    }

                    if ( fieldId == 10709854 )
                    {
                        // Enum field with the same flag pattern as renderer.
                        return new Fdef("panelType", XmlManagedMsg.PrimitiveType.enum_, 10709854, false, true);
                    }

                    break;
                case 5:
                    if ( fieldId == 9781105 )
                    {
                        return new Fdef("resourceKey", XmlManagedMsg.PrimitiveType.wstring_, 9781105, false, false);
                    }
                    break;
                case 8:
                    if ( fieldId == 12463558 )
                    {
                        return new Fdef("width", XmlManagedMsg.PrimitiveType.int_, 12463558, false, false);
                    }

                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the inherited fields followed by these nine in property declaration order, not
        /// in switch order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> c = base.getAllFields();
           // Each entry here must match the corresponding getFieldDef result, including the
           // trailing true flag on the enum fields.
           c.Add(new Fdef("renderer", XmlManagedMsg.PrimitiveType.enum_, 8470723, false,true));
           c.Add(new Fdef("resourceKey", XmlManagedMsg.PrimitiveType.wstring_, 9781105, false,false));
           c.Add(new Fdef("propertyName", XmlManagedMsg.PrimitiveType.wstring_, 7723520, false,false));
           c.Add(new Fdef("displayOrder", XmlManagedMsg.PrimitiveType.int_, 6596524, false,false));
           c.Add(new Fdef("width", XmlManagedMsg.PrimitiveType.int_, 12463558, false,false));
           c.Add(new Fdef("defaultHidden", XmlManagedMsg.PrimitiveType.boolean_, 10742603, false,false));
           c.Add(new Fdef("alignment", XmlManagedMsg.PrimitiveType.wstring_, 6267363, false,false));
           c.Add(new Fdef("panelType", XmlManagedMsg.PrimitiveType.enum_, 10709854, false,true));
           c.Add(new Fdef("columnName", XmlManagedMsg.PrimitiveType.wstring_, 8267521, false,false));
            return c;
        }
        /// <summary>
        /// Rebuilds a property's attributes by id and kind; only two fields add a third kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch(fieldId%10)
            {
                
                case 0:
                    if ( fieldId == 7723520 )
                    {

                        // For a known id, an unlisted attribute kind returns null instead of
                        // asking the base class.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7723520L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;
                case 1:
                    if ( fieldId == 8267521 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8267521L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 8470723 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8470723L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // Only renderer and defaultHidden report a DefaultValueAttribute,
                            // matching the attributes on their properties.
                            case AttributeEnum.DefaultValueAttribute:
                                // The value is boxed as object; it must stay equal to the
                                // DefaultValue on the renderer property.
                                return new DefaultValueAttribute(){ defaultValue= (object)RendererType.NONE};
                            default:
                                return null;

                        }
                    }
                    if ( fieldId == 10742603 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10742603L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Boxed false, the same default as on the defaultHidden property.
                                return new DefaultValueAttribute(){ defaultValue= (object)false};
                            default:
                                return null;

                        }
                    }
                    if ( fieldId == 6267363 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6267363L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 6596524 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6596524L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    if ( fieldId == 10709854 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10709854L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 9781105 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9781105L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 12463558 )
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12463558L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    break;

                default:
                    break;
            }

            // Reached only for ids not declared in ColumnConfig.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning a new instance per call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same number as in getClassDef and the ProtoClass attribute.
                    return new ProtoClass(240926296L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same element name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ColumnConfig")
                        {
                            Namespace="",
                            IsNullable = false,
                            
                        };
            }
            // Other attribute kinds give null without consulting ProcessingInfoBase.
            return null;
        }

    }
    //------------------------------ ColumnConfig --- End ------------

}
