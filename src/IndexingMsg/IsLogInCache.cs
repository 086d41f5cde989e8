/*
 * Holds two optional strings, dbName and dbGroup, an optional nested JobArchFileInfo named afile,
 * and an optional bool, oldIndex, each paired with a flag recording whether it was assigned. The
 * same values are reachable through numeric field ids. Each id-based method switches on the id
 * modulo 10, then on the exact id, and defers unmatched ids and names to ProcessingInfoBase. The
 * nested afile is the only field whose getFieldValue result can differ from its Specified flag: a
 * null afile is reported as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using IndexingMsg;
using XmlManagedMsg;

namespace IndexingMsg {
    /// <summary>
    /// The ProtoClass number 816902755 is repeated in getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(816902755)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IsLogInCache", Namespace="", IsNullable=false)]
public class IsLogInCache: ProcessingInfoBase {
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on any assignment through its
        /// property, including assigning null to a string or false to oldIndex.
        /// </summary>
        private string dbNameField;        
        private bool dbNameFieldSpecified;

        private string dbGroupField;        
        private bool dbGroupFieldSpecified;

        private JobArchFileInfo afileField;        
        private bool afileFieldSpecified;

        private bool oldIndexField;        
        private bool oldIndexFieldSpecified;

        /// <summary>
        /// This ProtoMember number is also the field id used by every id-based method below, so it
        /// must change everywhere at once.
        /// </summary>
        [ProtoMember(3050537L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can be raised only by assigning dbName and is never
        /// cleared in this class; the same holds for the other is...Set properties.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(4724897L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet {
            get {
                return this.dbGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other fields, afile is serialized to XML as an unqualified child element
        /// rather than an attribute.
        /// </summary>
        [ProtoMember(8838493L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobArchFileInfo afile {
            get {
                return this.afileField;
            }
            set {
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }
        public bool isafileSet {
            get {
                return this.afileFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(10504939L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool oldIndex {
            get {
                return this.oldIndexField;
            }
            set {
                this.oldIndexField = value;
                this.oldIndexFieldSpecified = true;
            }
        }

        public bool isoldIndexSet {
            get {
                return this.oldIndexFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("IsLogInCache","IndexingMsg",816902755)   ;
        }

        /// <summary>
        /// For example, 8838493 % 10 = 3 selects case 3, 3050537 and 4724897 both give 7, and
        /// 10504939 gives 9. The inner switch then matches the exact id, and the return value is
        /// the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 3:
                switch( fieldId )
                {
                case 8838493: //(8838493)afile
                    // When afile is null, the caller gets a fresh empty JobArchFileInfo and false.
                    // This happens even if afile was explicitly set to null, which raised
                    // afileFieldSpecified, so callers never receive null here.
                    if(this.afile==null)
                    {
                        fieldValue = new JobArchFileInfo();
                        return false; 
                    }
                        
                    fieldValue = this.afile;
                    return this.afileFieldSpecified;
                }
                break;
            case 7:
                switch( fieldId )
                {
                case 3050537: //(3050537)dbName
                    fieldValue = dbName;
                    return this.dbNameFieldSpecified;
                case 4724897: //(4724897)dbGroup
                    fieldValue = dbGroup;
                    return this.dbGroupFieldSpecified;
                }
                break;
            case 9:
                switch( fieldId )
                {
                case 10504939: //(10504939)oldIndex
                    fieldValue = oldIndex;
                    return this.oldIndexFieldSpecified;
                }
                break;
            }
            // Unmatched ids, including ones sharing a remainder with the cases above, go to the
            // base.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The afile and string casts accept null and still raise the Specified flag. The (bool)
        /// cast unboxes, so a null fieldValue for oldIndex throws NullReferenceException, and any
        /// type other than a boxed bool throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 )
            {
            case 3:
                switch( fieldId )
                {
                case 8838493: //(8838493)afile
                    afile = (JobArchFileInfo)fieldValue;
                    return;
                }
                break;
            case 7:
                switch( fieldId )
                {
                case 3050537: //(3050537)dbName
                    dbName = (string)fieldValue;
                    return;
                case 4724897: //(4724897)dbGroup
                    dbGroup = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                switch( fieldId )
                {
                case 10504939: //(10504939)oldIndex
                    oldIndex = (bool)fieldValue;
                    return;
                }
                break;
           
            }
         
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField ( fieldId,  fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Although afile is a class, it is a single value and not a list or map, so no element
        /// instance is made and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
      switch( fieldId % 10 )
            {
            }
              return null;
       }

        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 )
            {
            }
              return null;
        
       }

        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 )
            {
            }
              return null;
        
       }

        /// <summary>
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName )
            {
            case "dbName":
                return 3050537;
            case "dbGroup":
                return 4724897;
            case "afile":
                return 8838493;
            case "oldIndex":
                return 10504939;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// afile is described as class_ while the others use string_ or boolean_; a new Fdef is
        /// built on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 3:
                if(fieldId==8838493) 
                {
                    return new Fdef ("afile",PrimitiveType.@class_,8838493,false,false);
                }
                break;
            case 7:
                if(fieldId==3050537) 
                {
                    return new Fdef ("dbName",PrimitiveType.@string_,3050537,false,false);
                }
                if(fieldId==4724897) 
                {
                    return new Fdef ("dbGroup",PrimitiveType.@string_,4724897,false,false);
                }
                break;
            case 9:
                if(fieldId==10504939) 
                {
                    return new Fdef ("oldIndex",PrimitiveType.@boolean_,10504939,false,false);
                }
                break;
            
            }  //switch
            return base.getFieldDef(fieldId);

        }
        
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then dbName, dbGroup, oldIndex and afile. That
            // order differs from the declaration order, so code relying on list positions sees
            // afile last.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("dbName",PrimitiveType.@string_,3050537,false,false));
            c.Add(new Fdef("dbGroup",PrimitiveType.@string_,4724897,false,false));
            c.Add(new Fdef("oldIndex",PrimitiveType.@boolean_,10504939,false,false));
            c.Add(new Fdef("afile",PrimitiveType.@class_,8838493,false,false));
            return c;
        }
        /// <summary>
        /// For each known id, only the attributes its property carries are returned: afile has
        /// ProtoMember and XmlElement, and the others have ProtoMember and XmlAttribute. Any other
        /// kind yields null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
 switch( fieldId % 10 )
  {
case 3:
    if(fieldId==8838493) {
       switch(attributeName)
       {
       case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8838493L);
          case AttributeEnum.XmlElementAttribute:
             return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
       default:
          return null;
       }
    }
    break;
case 7:
    if(fieldId==3050537) {
       switch(attributeName)
       {
       case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3050537L);
          case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
       default:
          return null;
       }
    }
    if(fieldId==4724897) {
       switch(attributeName)
       {
       case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4724897L);
          case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
       default:
          return null;
       }
    }
    break;
case 9:
    if(fieldId==10504939) {
       switch(attributeName)
       {
       case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10504939L);
          case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
       default:
          return null;
       }
    }
    break;

 }  //switch


            return base.getFieldAttribute(fieldId,attributeName);

        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
             {
             case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
           case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(816902755);
           case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_IsLogInCache"){Namespace="",IsNullable=false};
             default:
                 return null;
             }
        }
    }
}
