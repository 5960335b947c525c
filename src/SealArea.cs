/*
 * Defines a named area made of SealModule entries. It is marked for XML serialization, so the
 * names given in its attributes, not the property names, appear in the XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DorlaRio
{
    [Serializable]
    public class SealArea
    {
        private string _name;
        [XmlElement("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private List<SealModule> _modules;
        /// <summary>
        /// XmlArray and XmlArrayItem write the list as a modules element that wraps one module
        /// element per entry.
        /// </summary>
        [XmlArray("modules")]
        [XmlArrayItem("module")]
        public List<SealModule> Modules
        {
            get { return _modules; }
            set { _modules = value; }
        }

        private bool _cancel;
        /// <summary>
        /// Cancel is written as an XML boolean, true or false.
        /// </summary>
        [XmlElement("cancel")]
        public bool Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }
    }
}
