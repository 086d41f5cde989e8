/*
 * Holds a request message with two optional integer fields, clientId and userId, and lets a
 * generic serialization layer read and write them by numeric field id instead of by property. Each
 * property setter stores the value and raises a paired flag, so an unset field can be told apart
 * from one explicitly set to zero. The get, set, definition and attribute lookups all dispatch the
 * same way: first on fieldId % 10, then on the exact id. Any id not handled here is passed to
 * ProcessingInfoBase, apart from the lookups that return null themselves.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513331833)]
    [System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProxyClientListReq", Namespace = "", IsNullable = false)]
    public class OpenVMSProxyClientListReq : ProcessingInfoBase
    {
        private int clientIdField;

        /// <summary>
        /// Becomes true once the clientId setter runs, even for 0, since the int field alone cannot
        /// show whether a value was supplied.
        /// </summary>
        private bool clientIdFieldSpecified;

        private int userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// The ProtoMember id 2438726 is the same id used in every switch below and in
        /// getNameToFieldId, so changing it means changing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317836)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that only the clientId setter raises, so callers can skip a field that
        /// still holds its default.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as clientId: written as an XML attribute, with id 2829894
        /// repeated in the dispatch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317837)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, using the same class id 513331833 that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("OpenVMSProxyClientListReq", "AppMsg", 513331833);
            return classDef;
        }

        /// <summary>
        /// The id's last digit picks a bucket, and the full id then picks the field: 2829894 % 10 =
        /// 4 leads to userId, and 2438726 % 10 = 6 leads to clientId. The value is written through
        /// the ref parameter, and the result is the specified flag, so an unset field still yields
        /// 0 but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2829894:
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so that the specified flags are raised. The unboxing cast
        /// needs a boxed int: a null value throws NullReferenceException, and a boxed long or other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2829894:
                    this.userId = ((int)(fieldValue));
                    return;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 2438726:
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the inner switches match nothing and every id, known or
        /// not, reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                }
                break;
                case 6:
                switch(fieldId)
                {
                }
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids that belong to the base class, because no path
        /// here calls the base method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                }
                return null;
                case 6:
                switch(fieldId)
                {
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null on every path and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                }
                return null;
                case 6:
                switch(fieldId)
                {
                }
                return null;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                }
                return null;
                case 6:
                switch(fieldId)
                {
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps property names, case-sensitively, to the ids used above; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                return 2438726;
                case "userId":
                return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes both fields as int_ with the same two false flags; unknown ids fall through
        /// the buckets to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2829894:
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientId and then userId to the list the base class returns, so base fields
        /// always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defCont = base.getAllFields();
            defCont.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            defCont.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            return defCont;
        }

        /// <summary>
        /// Recreates the attributes declared on the properties. A known field asked for an
        /// attribute it does not carry returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2829894:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317837 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2829894);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 2438726:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317836 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other attribute name returns null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513331833);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProxyClientListReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
