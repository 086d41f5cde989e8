/*
 * Defines a serializable message that holds a server name and a CommonMsg.UserPassword credentials
 * object, each with a Specified flag set by its property setter. As in the other message classes,
 * integer field ids and names drive generic get, set, describe and attribute lookups, with unknown
 * ids passed to ProcessingInfoBase. Reading credentials through getFieldValue never yields null: a
 * missing object is replaced by a new empty one, reported as not set.
 */
#pragma warning disable 1591

namespace EVGuiMsg
{
        /// <summary>
        /// The ProtoClass id 231551599 is repeated in getClassDef and getClassAttribute, and the
        /// ProtoMember ids must match the switch cases below.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_Azure", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(231551599)]
        public class Azure : ProcessingInfoBase
        {

            
            /// <summary>
            /// Holds a reference to the credentials object as assigned; the class neither copies it
            /// nor creates one on its own.
            /// </summary>
            private CommonMsg.UserPassword credentialsField;
            
            public bool credentialsFieldSpecified;


            private string serverNameField;
            
            public bool serverNameFieldSpecified;
            
            /// <summary>
            /// Serialized as an unqualified child XML element rather than an attribute, since it is
            /// an object and not a single value.
            /// </summary>
            [XmlManagedMsg.ProtoMember(3744508)]
            [XmlManagedMsg.LocaleMsg(messageId=1996490071)]
            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CommonMsg.UserPassword credentials
            {
                get
                {
                    return this.credentialsField;
                }
                set
                {
                    this.credentialsField = value;
                    this.credentialsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards assignments, so only the credentials setter or a direct
            /// write to credentialsFieldSpecified changes this result.
            /// </summary>
            public bool iscredentialsSet
            {
                get
                {
                    return this.credentialsFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
            /// Setting null still sets serverNameFieldSpecified, so a null name counts as set.
            /// </summary>
            [XmlManagedMsg.ProtoMember(2606190)]
            [XmlManagedMsg.LocaleMsg(messageId=1996490072)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string serverName
            {
                get
                {
                    return this.serverNameField;
                }
                set
                {
                    this.serverNameField = value;
                    this.serverNameFieldSpecified = true;
                }
            }
            
            public bool isserverNameSet
            {
                get
                {
                    return this.serverNameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Returns a new Cdef built from the class name, namespace and ProtoClass id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("Azure","EVGuiMsg",231551599);
            }



            /// <summary>
            /// Hands back the value through the ref parameter and the Specified flag as the result;
            /// ids whose last digit is neither 0 nor 8, or that match nothing, go to the base
            /// class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch ((fieldId % 10)) {
                    case 0:
                        switch (fieldId) {
                            case 2606190:
                                fieldValue = serverName;
                                return serverNameFieldSpecified;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                // A null credentials yields a new empty UserPassword and false,
                                // even if the Specified flag is true because null was assigned, so
                                // callers always get a non-null object.
                                if ((credentials == null)) {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                else {
                                    fieldValue = credentials;
                                    return credentialsFieldSpecified;
                                }
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the properties so the Specified flags are set; unknown ids go to the
            /// base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId % 10)) {
                    case 0:
                        switch (fieldId) {
                            case 2606190:
                                serverName = (string)fieldValue;
                                return;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                // Null is accepted and stored, marking credentials as set; an
                                // object of another type throws InvalidCastException.
                                credentials = (CommonMsg.UserPassword)fieldValue;
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch ((fieldId % 10)) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// No collection fields exist, so this returns null for every id without asking the
            /// base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
            }

            public override object getMapKeyInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
            }

            public override object getMapValueInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive match on the two property names; any other name goes to the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName)
                {
                    case "credentials":
                        return 3744508;
                    case "serverName":
                        return 2606190;
                }
                return base.getNameToFieldId(fieldName);
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                    case 0:
                        switch (fieldId) {
                            case 2606190:
                                return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                // credentials is declared as class_, the type used for nested
                                // message objects rather than primitive values.
                                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends serverName and then credentials after the base class fields, the reverse of
            /// their declaration order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> myFieldList = base.getAllFields();
                myFieldList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
                return myFieldList;
            }
            
            /// <summary>
            /// For serverName only the XmlAttribute and ProtoMember attributes are rebuilt, and for
            /// credentials only the XmlElement and ProtoMember attributes, so other names,
            /// LocaleMsg included, yield null for these two ids.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                    case 0:
                        switch (fieldId) {
                            case 2606190:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2606190);
                                }
                                 // Returns null instead of falling through to the base class for
                                 // an attribute name serverName does not list.
                                 return null;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3744508);
                                }
                                 return null;
                        }
                        break;
                 }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Rebuilds the four class-level attributes with the same root name and id as the
            /// declaration, and returns null for any other name without asking the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_Azure"){Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(231551599);
                }
                return null;
            }
        }
}
#pragma warning restore 1591
