/*
 * Wraps an Office365ClientInfo in a reply message together with an error code and message and a
 * warning code and message. It uses the same three mappings as Office365ClientInfo: XML attributes
 * and elements, ProtoMember ids, and overrides keyed by those ids. Each value is stored with a
 * flag raised by its setter, and getFieldValue returns that flag so callers can tell an unset code
 * from an explicit 0. The five ids fall into only two buckets of fieldId % 10, namely 3 and 7, and
 * most overrides pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 517195263 is repeated in getClassDef and getClassAttribute and must be kept
    /// identical in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517195263L)]
    [XmlRoot("App_Office365ClientInfoResp", Namespace="", IsNullable=false)]
    public class Office365ClientInfoResp : ProcessingInfoBase 
    {
      /// <summary>
      /// Holds a whole Office365ClientInfo, serialized as a nested element that carries its own
      /// per-field Specified flags.
      /// </summary>
      private  Office365ClientInfo office365ClientInfoField;

      private bool office365ClientInfoFieldSpecified;

      /// <summary>
      /// warningCode and errorCode are plain ints. An unassigned one also reads 0, so only
      /// iswarningCodeSet and iserrorCodeSet show whether a code was actually supplied.
      /// </summary>
      private int warningCodeField;

      private bool warningCodeFieldSpecified;

      /// <summary>
      /// A null assigned through errorMessage still counts as set, because the setter raises the
      /// flag whatever the value.
      /// </summary>
      private string errorMessageField;

      private bool errorMessageFieldSpecified;

      private int errorCodeField;

      private bool errorCodeFieldSpecified;

      private string warningMessageField;

      private bool warningMessageFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5017007L)]
        public Office365ClientInfo office365ClientInfo
        {
            get{ return this.office365ClientInfoField; }
            set {
                this.office365ClientInfoField = value;
                this.office365ClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so the flag changes only through office365ClientInfo;
        /// the other is...Set properties behave the same way.
        /// </summary>
        public bool isoffice365ClientInfoSet
        {
            get{ return this.office365ClientInfoFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(5022633L)]
        public int warningCode
        {
            get{ return this.warningCodeField; }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet
        {
            get{ return this.warningCodeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Both strings are mapped as XML attributes of the App_Office365ClientInfoResp root, not
        /// as child elements.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get{ return this.errorMessageField; }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get{ return this.errorMessageFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get{ return this.errorCodeField; }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get{ return this.errorCodeFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(6447307L)]
        public string warningMessage
        {
            get{ return this.warningMessageField; }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get{ return this.warningMessageFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the shared
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("Office365ClientInfoResp", "AppMsg", 517195263);
            return def;
        }

        /// <summary>
        /// Returns the value through fieldValue and its Specified flag as the result. For example,
        /// 12053727 % 10 is 7, so case 7 compares against 5017007 and then 12053727. It then
        /// returns errorMessage, which may be null, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
             switch (fieldId % 10)
            {
             case 3:
                if (fieldId == 5022633)
                {
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
             case 7:
                if (fieldId == 5017007)
                {
                    // A null office365ClientInfo yields a fresh empty Office365ClientInfo and
                    // false, even if null had been assigned explicitly and the flag is true.
                    if (this.office365ClientInfo == null)
                    {
                        fieldValue = new Office365ClientInfo();
                        return false;
                    }
                    fieldValue = this.office365ClientInfo;
                    return this.office365ClientInfoFieldSpecified;
                }
                if (fieldId == 12053727)
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if (fieldId == 6447307)
                {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                break;
            }
            // Ids ending in anything other than 3 or 7, and unmatched ids within those two
            // buckets, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each flag is raised. An int field given null or a
        /// non-int box throws on unboxing. A string or Office365ClientInfo field accepts null and
        /// is then marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
             case 3:
                if (fieldId == 5022633)
                {
                    this.warningCode = (int)fieldValue;
                    return;
                }
                if (fieldId == 10268693)
                {
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
             case 7:
                if (fieldId == 5017007)
                {
                    this.office365ClientInfo = (Office365ClientInfo)fieldValue;
                    return;
                }
                if (fieldId == 12053727)
                {
                    this.errorMessage = (string)fieldValue;
                    return;
                }
                if (fieldId == 6447307)
                {
                    this.warningMessage = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
          switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since none of these fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Names that match no case are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
             case "office365ClientInfo":
                return 5017007;
             case "warningCode":
                return 5022633;
             case "errorMessage":
                return 12053727;
             case "errorCode":
                return 10268693;
             case "warningMessage":
                return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// errorMessage is described as wstring_ while warningMessage is string_, although both
        /// properties are C# strings. Anything reading these Fdef objects therefore sees different
        /// kinds for the two.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
             case 3:
                if (fieldId == 5022633)
                {
                    return new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_ , 5022633, false, false);
                }
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_ , 10268693, false, false);
                }
                break;
             case 7:
                if (fieldId == 5017007)
                {
                    return new XmlManagedMsg.Fdef("office365ClientInfo", PrimitiveType.class_ , 5017007, false, false);
                }
                if (fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_ , 12053727, false, false);
                }
                if (fieldId == 6447307)
                {
                    return new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_ , 6447307, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the four attribute fields, then office365ClientInfo,
        /// the only element field. The wstring_ and string_ kinds match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("office365ClientInfo", PrimitiveType.class_, 5017007, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Yields ProtoMember with the field's id, plus XmlAttributeAttribute or, for
        /// office365ClientInfo, XmlElementAttribute. Any other kind for a known id gives null; for
        /// example, 5022633 with XmlElementAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
             case 3:
                if (fieldId == 5022633)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5022633);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
             case 7:
                if (fieldId == 5017007)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5017007);
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 12053727)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6447307)
                {
                    switch(attributeName)
                    {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6447307);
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
        /// Mirrors the four attributes on the class declaration. Other kinds return null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
             case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517195263);
             case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_Office365ClientInfoResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
