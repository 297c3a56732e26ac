/*
 * Serialisable form of a model block that carries its target model along with the base block data.
 * Saving captures the model only when one is set. Loading lets the base rebuild the ModelBlock,
 * then recreates the model from its saved data and marks it as a preview. The injected constructor
 * supplies the block factory and the mesh importer.
 */
using System;
using Core.geometry.Models;
using Core.gui.NodeGraphSystem.Serializable;
using Core.Import;
using Core.SavingAndLoading;
using Core.storage.serializabledata;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.GalvaRixTypes
{
	[Serializable]
	public class ModelBlockSerializable : NodeGraphBlockSerializable
	{
		public MeshImporter MeshImporter { get; }

		public ModelSerializable ModelSerializable { get; set; }

		[Inject]
		private ModelBlockSerializable(ModelBlock.Factory factory, MeshImporter meshImporter)
			: base(factory) => MeshImporter = meshImporter;

		public ModelBlockSerializable(ModelBlock modelBlock)
			: base(modelBlock)
		{
			if (modelBlock.TargetModel != null)
				ModelSerializable = new ModelSerializable(modelBlock.TargetModel);
		}

		public override ISaveable CreateSaveable(ProjectLoader.ProjectLoaderHelper loaderHelper)
		{
			ModelBlock modelBlock = (ModelBlock)base.CreateSaveable(loaderHelper);
			// A block saved without a target model loads with no model attached.
			if (ModelSerializable == null)
				return modelBlock;

			modelBlock.TargetModel = (IModel)ModelSerializable.CreateSaveable(loaderHelper);
			modelBlock.TargetModel.IsPreview = true;
			return modelBlock;
		}
	}
}
