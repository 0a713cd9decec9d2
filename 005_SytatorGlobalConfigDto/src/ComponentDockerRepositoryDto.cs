/*
 * Pairs an application id and a component id with the name of a Docker repository.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto
{
    public class ComponentDockerRepositoryDto : IAmADto
    {
        public int ApplicationId { get; set; }
        public int ComponentId { get; set; }
        public string DockerRepo { get; set; }
    }
}
