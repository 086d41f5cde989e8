/*
 * Holds Office 365 client settings as a message that can be handled three ways: through
 * System.Xml.Serialization attributes, through ProtoContract and ProtoMember attributes carrying
 * numeric ids, and through overrides that read, write and describe each field by that same numeric
 * id. Every value sits in a private field paired with a flag that its property setter raises. This
 * lets a deliberately assigned false, 0 or null be told apart from a value never set. The id-based
 * overrides branch first on fieldId % 10 and then on the exact id, and most of them pass any id
 * they do not recognise to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 503338383 appears again in getClassDef and getClassAttribute. All three must
    /// stay equal, or the attribute view and the id-based view of the type describe different
    /// classes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503338383L)]
    [XmlRoot("App_Office365ClientInfo", Namespace="", IsNullable=false)]
    public class Office365ClientInfo : ProcessingInfoBase 
    {
      /// <summary>
      /// Backing store for connectionProp. Like every field below, it is written only through its
      /// property inside this class, which keeps the paired Specified flag in step with it.
      /// </summary>
      private  Office365ConnectionProperties connectionPropField;

      /// <summary>
      /// The connectionProp setter sets this to true, and this class never clears it, so it stays
      /// true even after null is assigned. In that case getFieldValue still reports false, because
      /// it checks for null before looking at this flag.
      /// </summary>
      private bool connectionPropFieldSpecified;

      private CvEntitiesMsg.SubClientEntity subclientEntityField;

      private bool subclientEntityFieldSpecified;

      private bool isOffice365V2ClientField;

      private bool isOffice365V2ClientFieldSpecified;

      /// <summary>
      /// A plain int with no range check. An unassigned field also reads 0, so only isappTypeSet
      /// tells an explicit 0 from no value.
      /// </summary>
      private int appTypeField;

      private bool appTypeFieldSpecified;

      private int environmentTypeField;

      private bool environmentTypeFieldSpecified;

      private bool isPseudoClientField;

      private bool isPseudoClientFieldSpecified;

      private int instanceTypeField;

      private bool instanceTypeFieldSpecified;

      private bool isDisabledClientField;

      private bool isDisabledClientFieldSpecified;

      private int backupsetTypeField;

      private bool backupsetTypeFieldSpecified;

      private bool isOffice365SyntexClientField;

      private bool isOffice365SyntexClientFieldSpecified;

        /// <summary>
        /// Class-typed values are mapped as unqualified child elements, while the int and bool
        /// fields below are XML attributes. The id 11794273 is repeated in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a
        /// change here must be made in all of them.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11794273L)]
        public Office365ConnectionProperties connectionProp
        {
            get{ return this.connectionPropField; }
            // Assigning any value, including null, raises the Specified flag, and no path in this
            // class lowers it again.
            set {
                this.connectionPropField = value;
                this.connectionPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter discards its argument, so the flag changes only
        /// through the connectionProp setter. The same holds for every other is...Set property
        /// here.
        /// </summary>
        public bool isconnectionPropSet
        {
            get{ return this.connectionPropFieldSpecified; }
            set {  }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8052174L)]
        public CvEntitiesMsg.SubClientEntity subclientEntity
        {
            get{ return this.subclientEntityField; }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        public bool issubclientEntitySet
        {
            get{ return this.subclientEntityFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Written as an attribute on the App_Office365ClientInfo root element. An explicitly
        /// assigned false is still recorded as set by the setter below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6773107L)]
        public bool isOffice365V2Client
        {
            get{ return this.isOffice365V2ClientField; }
            set {
                this.isOffice365V2ClientField = value;
                this.isOffice365V2ClientFieldSpecified = true;
            }
        }
        
        public bool isisOffice365V2ClientSet
        {
            get{ return this.isOffice365V2ClientFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(11371771L)]
        public int appType
        {
            get{ return this.appTypeField; }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get{ return this.appTypeFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(2880493L)]
        public int environmentType
        {
            get{ return this.environmentTypeField; }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet
        {
            get{ return this.environmentTypeFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(9768307L)]
        public bool isPseudoClient
        {
            get{ return this.isPseudoClientField; }
            set {
                this.isPseudoClientField = value;
                this.isPseudoClientFieldSpecified = true;
            }
        }
        
        public bool isisPseudoClientSet
        {
            get{ return this.isPseudoClientFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(542063L)]
        public int instanceType
        {
            get{ return this.instanceTypeField; }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet
        {
            get{ return this.instanceTypeFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(12244273L)]
        public bool isDisabledClient
        {
            get{ return this.isDisabledClientField; }
            set {
                this.isDisabledClientField = value;
                this.isDisabledClientFieldSpecified = true;
            }
        }
        
        public bool isisDisabledClientSet
        {
            get{ return this.isDisabledClientFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Stored and exchanged as a raw int, like appType, environmentType and instanceType.
        /// getFieldDef and getAllFields report it as PrimitiveType.int_.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11971258L)]
        public int backupsetType
        {
            get{ return this.backupsetTypeField; }
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupsetTypeSet
        {
            get{ return this.backupsetTypeFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(2841366L)]
        public bool isOffice365SyntexClient
        {
            get{ return this.isOffice365SyntexClientField; }
            set {
                this.isOffice365SyntexClientField = value;
                this.isOffice365SyntexClientFieldSpecified = true;
            }
        }
        
        public bool isisOffice365SyntexClientSet
        {
            get{ return this.isOffice365SyntexClientFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace and the class id
        /// shared with the ProtoClass attribute. Nothing is cached, so every call returns a new
        /// object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("Office365ClientInfo", "AppMsg", 503338383);
            return def;
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so for
        /// ids handled here the result means "was set" rather than "was found". The switch on
        /// fieldId % 10 narrows the candidates before the exact comparison. For 2880493 the
        /// remainder is 3, so case 3 tests 11794273 first, then matches 2880493 and returns
        /// environmentType boxed as an int. A negative id gives a negative remainder in C#, matches
        /// no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
             switch (fieldId % 10)
            {
             case 1:
                if (fieldId == 11371771)
                {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                break;
             case 3:
                if (fieldId == 11794273)
                {
                    // A null connectionProp yields a new empty Office365ConnectionProperties and
                    // false, so the caller always receives a non-null object. This happens even
                    // when null was assigned explicitly and the flag is true.
                    if (this.connectionProp == null)
                    {
                        fieldValue = new Office365ConnectionProperties();
                        return false;
                    }
                    fieldValue = this.connectionProp;
                    return this.connectionPropFieldSpecified;
                }
                if (fieldId == 2880493)
                {
                    fieldValue = this.environmentType;
                    return this.environmentTypeFieldSpecified;
                }
                if (fieldId == 542063)
                {
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                }
                if (fieldId == 12244273)
                {
                    fieldValue = this.isDisabledClient;
                    return this.isDisabledClientFieldSpecified;
                }
                break;
             case 4:
                if (fieldId == 8052174)
                {
                    // Same null handling as connectionProp: an empty SubClientEntity and false.
                    if (this.subclientEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclientEntity;
                    return this.subclientEntityFieldSpecified;
                }
                break;
             case 6:
                if (fieldId == 2841366)
                {
                    fieldValue = this.isOffice365SyntexClient;
                    return this.isOffice365SyntexClientFieldSpecified;
                }
                break;
             // Two ids end in 7, 6773107 and 9768307, so both are tested in turn. A new id ending
             // in 7 must be added to this case and to the matching case in every other switch in
             // the class.
             case 7:
                if (fieldId == 6773107)
                {
                    fieldValue = this.isOffice365V2Client;
                    return this.isOffice365V2ClientFieldSpecified;
                }
                if (fieldId == 9768307)
                {
                    fieldValue = this.isPseudoClient;
                    return this.isPseudoClientFieldSpecified;
                }
                break;
             case 8:
                if (fieldId == 11971258)
                {
                    fieldValue = this.backupsetType;
                    return this.backupsetTypeFieldSpecified;
                }
                break;
            }
            // The base class resolves ids this class does not own. That includes any id ending in
            // 0, 2, 5 or 9, which no case here handles.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// call also raises that field's Specified flag. The casts unbox directly: a null or a
        /// boxed long passed for appType throws instead of converting. A null for connectionProp or
        /// subclientEntity is accepted, and the field is then marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
             case 1:
                if (fieldId == 11371771)
                {
                    this.appType = (int)fieldValue;
                    return;
                }
                break;
             case 3:
                if (fieldId == 11794273)
                {
                    this.connectionProp = (Office365ConnectionProperties)fieldValue;
                    return;
                }
                if (fieldId == 2880493)
                {
                    this.environmentType = (int)fieldValue;
                    return;
                }
                if (fieldId == 542063)
                {
                    this.instanceType = (int)fieldValue;
                    return;
                }
                if (fieldId == 12244273)
                {
                    this.isDisabledClient = (bool)fieldValue;
                    return;
                }
                break;
             case 4:
                if (fieldId == 8052174)
                {
                    this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;
             case 6:
                if (fieldId == 2841366)
                {
                    this.isOffice365SyntexClient = (bool)fieldValue;
                    return;
                }
                break;
             case 7:
                if (fieldId == 6773107)
                {
                    this.isOffice365V2Client = (bool)fieldValue;
                    return;
                }
                if (fieldId == 9768307)
                {
                    this.isPseudoClient = (bool)fieldValue;
                    return;
                }
                break;
             case 8:
                if (fieldId == 11971258)
                {
                    this.backupsetType = (int)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above are handed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call is forwarded to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
          switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the value accessors,
        /// it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as there are no map fields
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison.
        /// "AppType", for example, misses every case and is looked up by the base class. A null or
        /// unknown name also falls through without an exception from this switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
             case "connectionProp":
                return 11794273;
             case "subclientEntity":
                return 8052174;
             case "isOffice365V2Client":
                return 6773107;
             case "appType":
                return 11371771;
             case "environmentType":
                return 2880493;
             case "isPseudoClient":
                return 9768307;
             case "instanceType":
                return 542063;
             case "isDisabledClient":
                return 12244273;
             case "backupsetType":
                return 11971258;
             case "isOffice365SyntexClient":
                return 2841366;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as name, PrimitiveType and id, built anew on each call. class_ marks
        /// the two nested message fields, and int_ or boolean_ marks the attribute fields. The two
        /// trailing false arguments are the same for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
             case 1:
                if (fieldId == 11371771)
                {
                    return new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                }
                break;
             case 3:
                if (fieldId == 11794273)
                {
                    return new XmlManagedMsg.Fdef("connectionProp", PrimitiveType.class_, 11794273, false, false);
                }
                if (fieldId == 2880493)
                {
                    return new XmlManagedMsg.Fdef("environmentType", PrimitiveType.int_, 2880493, false, false);
                }
                if (fieldId == 542063)
                {
                    return new XmlManagedMsg.Fdef("instanceType", PrimitiveType.int_, 542063, false, false);
                }
                if (fieldId == 12244273)
                {
                    return new XmlManagedMsg.Fdef("isDisabledClient", PrimitiveType.boolean_, 12244273, false, false);
                }
                break;
             case 4:
                if (fieldId == 8052174)
                {
                    return new XmlManagedMsg.Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false);
                }
                break;
             case 6:
                if (fieldId == 2841366)
                {
                    return new XmlManagedMsg.Fdef("isOffice365SyntexClient", PrimitiveType.boolean_, 2841366, false, false);
                }
                break;
             case 7:
                if (fieldId == 6773107)
                {
                    return new XmlManagedMsg.Fdef("isOffice365V2Client", PrimitiveType.boolean_, 6773107, false, false);
                }
                if (fieldId == 9768307)
                {
                    return new XmlManagedMsg.Fdef("isPseudoClient", PrimitiveType.boolean_, 9768307, false, false);
                }
                break;
             case 8:
                if (fieldId == 11971258)
                {
                    return new XmlManagedMsg.Fdef("backupsetType", PrimitiveType.int_, 11971258, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list from the base call, so inherited fields come first. The eight int
        /// and bool attribute fields are added next and the two class-typed element fields last, an
        /// order that differs from the declaration order above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isOffice365V2Client", PrimitiveType.boolean_, 6773107, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("environmentType", PrimitiveType.int_, 2880493, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isPseudoClient", PrimitiveType.boolean_, 9768307, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceType", PrimitiveType.int_, 542063, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isDisabledClient", PrimitiveType.boolean_, 12244273, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupsetType", PrimitiveType.int_, 11971258, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isOffice365SyntexClient", PrimitiveType.boolean_, 2841366, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("connectionProp", PrimitiveType.class_, 11794273, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attributes its property carries: ProtoMember with the same
        /// id, plus XmlElementAttribute for the class-typed fields or XmlAttributeAttribute for the
        /// others. For a known id, any other kind returns null instead of reaching the base. For
        /// example, 11794273 with XmlAttributeAttribute gives null, because connectionProp is
        /// mapped as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
             case 1:
                if (fieldId == 11371771)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11371771);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
             case 3:
                if (fieldId == 11794273)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11794273);
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 2880493)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2880493);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 542063)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(542063);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12244273)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12244273);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
             case 4:
                if (fieldId == 8052174)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8052174);
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
             case 6:
                if (fieldId == 2841366)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2841366);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
             case 7:
                if (fieldId == 6773107)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6773107);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9768307)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9768307);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
             case 8:
                if (fieldId == 11971258)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11971258);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four attributes on the class declaration, with the same class id and root
        /// name. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
             case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503338383);
             case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_Office365ClientInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
