/*
 * Holds the outcome of signing an OAuth token request for GCP: a client id, a success flag, a code
 * challenge and an error message, each serialized as an XML attribute and as a ProtoMember with a
 * numeric id. Every value lives in a private field paired with a flag that only the property
 * setter raises, so readers can tell an absent value from a default one. The override methods let
 * generic code list, describe, read and write these fields by numeric id or by name. Each one
 * first branches on id % 10, then on the exact id, and passes anything unmatched to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// Детали подписи OAuth-запроса на получение токена в GCP.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516307362)]
    [XmlRootAttribute("App_GCPOAuthSignDetails", Namespace = "", IsNullable = false)]
    public class GCPOAuthSignDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field has a companion Specified flag, and getFieldValue reports the pair: it
        /// returns the value together with whether it was ever assigned.
        /// </summary>
        private string clientIdField;
        private bool clientIdFieldSpecified;
        private bool successField;
        private bool successFieldSpecified;
        private string codeChallengeField;
        private bool codeChallengeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(2438726)]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised on every assignment, null included, and never cleared by any code here,
                // so once set the field reports as present for the life of the object.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through
        /// clientId's setter.
        /// </summary>
        public bool isclientIdSet
        {
            set { }
            get { return clientIdFieldSpecified; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(11878403)]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                // Lets an explicit false be told apart from a success that was never sent, since
                // both read as false through the getter.
                this.successFieldSpecified = true;
            }
        }
        public bool issuccessSet
        {
            set { }
            get { return successFieldSpecified; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(936182)]
        public string codeChallenge
        {
            get
            {
                return this.codeChallengeField;
            }
            set
            {
                this.codeChallengeField = value;
                this.codeChallengeFieldSpecified = true;
            }
        }
        public bool iscodeChallengeSet
        {
            set { }
            get { return codeChallengeFieldSpecified; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            set { }
            get { return errorMessageFieldSpecified; }
        }

        /// <summary>
        /// Pairs the class name and namespace with the same numeric id that ProtoClass carries on
        /// the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GCPOAuthSignDetails", "AppMsg", 516307362);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// false result still comes with a value: null for a never-set string, false for a
        /// never-set success.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket before the exact match. For example, 936182 % 10 = 2
            // sends codeChallenge to case 2, and 2438726 % 10 = 6 sends clientId to case 6. An id
            // that lands in a bucket but matches no case breaks out to the base call.
            switch(fieldId % 10)
            {
              case 2:
                 switch(fieldId)
                 {
                   case (936182):
                     fieldValue = codeChallenge;
                     return codeChallengeFieldSpecified;
                 }
                 break;
              case 3:
                 switch(fieldId)
                 {
                   case (11878403):
                     fieldValue = success;
                     return successFieldSpecified;
                 }
                 break;
              case 6:
                 switch(fieldId)
                 {
                   case (2438726):
                     fieldValue = clientId;
                     return clientIdFieldSpecified;
                 }
                 break;
              case 7:
                 switch(fieldId)
                 {
                   case (12053727):
                     fieldValue = errorMessage;
                     return errorMessageFieldSpecified;
                 }
                 break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Assigns through the public properties, so every successful write also raises the field's
       /// specified flag, just as a direct assignment would.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 2:
                 switch(fieldId)
                 {
                   case (936182):
                     codeChallenge = (string)fieldValue;
                     return;
                 }
                 break;
              case 3:
                 switch(fieldId)
                 {
                   case (11878403):
                     // Unboxing needs a boxed bool, so a null or any other type throws here. The
                     // string casts accept null, store it and mark the field as set.
                     success = (bool)fieldValue;
                     return;
                 }
                 break;
              case 6:
                 switch(fieldId)
                 {
                   case (2438726):
                     clientId = (string)fieldValue;
                     return;
                 }
                 break;
              case 7:
                 switch(fieldId)
                 {
                   case (12053727):
                     errorMessage = (string)fieldValue;
                     return;
                 }
                 break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every entry goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty, so every id yields null, and unlike getFieldValue this method does
        /// not ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              switch(fieldId % 10)
              {
              }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so every id gets null and there is no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
              switch(fieldId % 10)
              {
              }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as the value side of the empty map lookup above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
              switch(fieldId % 10)
              {
              }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. The returned
        /// ids are the ones the other lookups accept, and unknown names are left to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             case "clientId":return 2438726;
             case "success":return 11878403;
             case "codeChallenge":return 936182;
             case "errorMessage":return 12053727;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id with its name, primitive type and id, using the same bucket
        /// dispatch as getFieldValue. The entries equal those getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 2:
                 switch(fieldId)
                 {
                    case 936182:
                        return new Fdef("codeChallenge", PrimitiveType.string_, 936182, false, false);
                 }
                 break;
              case 3:
                 switch(fieldId)
                 {
                    case 11878403:
                        return new Fdef("success", PrimitiveType.boolean_, 11878403, false, false);
                 }
                 break;
              case 6:
                 switch(fieldId)
                 {
                    case 2438726:
                        return new Fdef("clientId", PrimitiveType.string_, 2438726, false, false);
                 }
                 break;
              case 7:
                 switch(fieldId)
                 {
                    case 12053727:
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                 }
                 break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four fields after it, so inherited
        /// definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("clientId", PrimitiveType.string_, 2438726, false, false));
            c.Add(new Fdef("success", PrimitiveType.boolean_, 11878403, false, false));
            c.Add(new Fdef("codeChallenge", PrimitiveType.string_, 936182, false, false));
            c.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the XML and ProtoMember attributes declared on each
        /// property, so they can be looked up by field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 2:
                switch(fieldId)
                {
                        case (936182):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(936182);
                        }
                        // A known field asked for an attribute it does not carry gets null here
                        // and is not passed to the base.
                        return null;
                }
                break;
              case 3:
                switch(fieldId)
                {
                        case (11878403):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11878403);
                        }
                        return null;
                }
                break;
              case 6:
                switch(fieldId)
                {
                        case (2438726):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                        }
                        return null;
                }
                break;
              case 7:
                switch(fieldId)
                {
                        case (12053727):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                        }
                        return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the attributes on the class declaration, with the same XmlRoot
        /// name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516307362);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GCPOAuthSignDetails"){
                        Namespace = "", IsNullable = false};
            }
            // Any other attribute name, field-level ones included, yields null, and the base class
            // is not consulted.
            return null;
        }
    }
}
