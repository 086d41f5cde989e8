/*
 * Holds a message with a single string field, Path, paired with a flag that its setter raises on
 * every assignment. The field is also reachable by numeric id through overrides on top of
 * ProcessingInfoBase. Its id, 2480197, ends in 7, so each id switch tests it under case 7 and
 * sends every other id to the base class. The class id 805306391 appears in the ProtoClass
 * attribute, in getClassDef and in getClassAttribute, so all three must agree.
 */
namespace IndexingMsg
{
    //--------------------------------------------------------------
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(805306391)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FilePath", Namespace="", IsNullable=false)]
    //--------------------------------------------------------------
    public class FilePath : ProcessingInfoBase
    {

        //--------------------------------------------------------------
        private string PathField;
        /// <summary>
        /// Serialized as an XML attribute with no declared default; before assignment the value is
        /// null and isPathSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2480197)]
        //--------------------------------------------------------------
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
                // Any assignment raises the flag, including null or an empty string, and nothing
                // in the class lowers it again.
                this.PathFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool PathFieldSpecified;
        //--------------------------------------------------------------
        public bool isPathSet
        {
            get { return this.PathFieldSpecified; }
            // The value written here is discarded, so the flag cannot be cleared from outside.
            set {  }
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        //--------------------------------------------------------------
        {
            // Builds a new Cdef on each call from the class name, namespace and class id
            // 805306391.
            return new XmlManagedMsg.Cdef("FilePath", "IndexingMsg", 805306391);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        //--------------------------------------------------------------
        {
            // 2480197 % 10 = 7, so case 7 is the only bucket used. A negative id gives a negative
            // remainder and goes straight to the base class.
            switch(fieldId%10)
            {
                case 7:
                    if ((fieldId)==2480197)
                    {
                        // The value is written even if Path was never set. The returned flag is
                        // what tells the caller whether it holds a real assignment.
                        fieldValue = this.Path;
                        return this.PathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        //--------------------------------------------------------------
        {
            switch(fieldId%10)
            {
                case 7:
                    if ((fieldId)==2480197)
                    {
                        // The string cast accepts null and marks Path as set. Any other type
                        // throws InvalidCastException before anything is stored.
                        this.Path = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            // Every other id, including ones ending in 7, is handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        //--------------------------------------------------------------
        {
            switch(fieldId%10)
            {
            }
        // This class has no map fields, so every entry is forwarded to the base unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override object  getElementInstance(int fieldId)
        //--------------------------------------------------------------
        {
            switch(fieldId%10)
            {
            }
            // Returns null for every id without consulting the base class; the same holds for the
            // two map instance methods below.
            return null;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override object  getMapKeyInstance(int fieldId)
        //--------------------------------------------------------------
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override object  getMapValueInstance(int fieldId)
        //--------------------------------------------------------------
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        //--------------------------------------------------------------
        {
            // The initial 0 is replaced whenever the name is "Path", so a recognised name never
            // returns 0.
            int result = 0;
            switch (fieldName)
            {
                case "Path":
                    result = 2480197;
                    break;

                default:
                    // The match is case-sensitive, so "path" is passed to the base class.
                    return base.getNameToFieldId(fieldName);
            }
            return result;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        //--------------------------------------------------------------
        {
            switch(fieldId%10)
            {
                case 7:
                    if ((fieldId)==2480197)
                    {
                        // The name, type and id must match the entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.string_, 2480197, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        //--------------------------------------------------------------
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            // The base class's fields come first, and Path is appended last.
            fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.string_, 2480197, false, false));
            return fields;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        //--------------------------------------------------------------
        {
            switch(fieldId%10)
            {
                case 7:
                    if ((fieldId)==2480197)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2480197);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For Path, any attribute kind other than ProtoMember or XmlAttribute
                        // returns null without asking the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        //--------------------------------------------------------------
        {
            // Mirrors the four attributes declared on the class; any other kind returns null and
            // the base is not consulted.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FilePath"){
                        Namespace ="", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(805306391);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
