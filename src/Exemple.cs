using System; 
using System.Xml;

public class Exemple
{
	public static void Main()
	{
		XmlDocument doc = new XmlDocument();
		// charger le XML 
		doc.LoadXml("<book ISBN='1-861001-57-5'>" + "<title>a 400km par heure sur une trottinette </title>" + "<prix>200</prix>" + "</book>");
		// noeud racine 
		XmlNode racine = doc.FirstChild;
		// un noeud inférieur 
		XmlNode noeud = racine.ChildNodes[0];
		// créer un attribut 
		XmlAttribute attribut = doc.CreateAttribute("auteur");
		attribut.Value = "roberto gasparov";
		// ajouter l'attribut au noeud 
		XmlAttributeCollection collection = noeud.Attributes;
		// Appending to the title's collection attaches the attribute there; an existing attribute
		// of the same name would be replaced.
		collection.Append(attribut);
		// afficher le XML modifié 
		Console.WriteLine("voici le XML modifié...\r\n");
		// OuterXml prints the whole document on one line, with no indentation.
		Console.WriteLine(doc.OuterXml);
	}
}
